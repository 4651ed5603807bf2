/*
 * Builds the fixed list of fourteen parameter entries for the first burst message instance and
 * hands it out through IEDDMenuItemsListProvider.GetList; every identifier ends in _1, which ties
 * the list to that instance.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must match the fourteen assignments below. A spare slot would be returned
			// as null, and a missing one throws IndexOutOfRangeException. A new array is built on
			// every call, so no caller shares it with another.
			var menuItemsList = new MenuListItem[14];
			menuItemsList[0] = new ParameterMenuListItem("HBM_BurstControl_1");
			menuItemsList[1] = new ParameterMenuListItem("HBM_BurstCommand_1");
			menuItemsList[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
			menuItemsList[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
			menuItemsList[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
			menuItemsList[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
			menuItemsList[6] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
			menuItemsList[7] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
			menuItemsList[8] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
			menuItemsList[9] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
			// Variable codes 5 to 8 come after the trigger entries rather than after code 4, so
			// array position, not the digit in the name, sets their order.
			menuItemsList[10] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
			menuItemsList[11] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
			menuItemsList[12] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
			menuItemsList[13] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
			return menuItemsList;
		}
	}
}

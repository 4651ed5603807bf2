/*
 * Returns the fourteen parameter entries of the second burst message instance. It mirrors the
 * instance 1 list entry for entry, and every identifier here carries the _2 suffix instead.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep this size equal to the number of assignments. If a parameter is added without
			// growing the array, the call throws. If the array is grown without filling the new
			// slot, that slot is returned as null.
			var menuItemsList = new MenuListItem[14];
			menuItemsList[0] = new ParameterMenuListItem("HBM_BurstControl_2");
			menuItemsList[1] = new ParameterMenuListItem("HBM_BurstCommand_2");
			menuItemsList[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
			menuItemsList[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
			menuItemsList[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
			menuItemsList[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
			menuItemsList[6] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
			menuItemsList[7] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
			menuItemsList[8] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
			menuItemsList[9] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
			// Positions 10 to 13 hold codes 5 to 8, placed after the trigger level in the same
			// order as instance 1.
			menuItemsList[10] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
			menuItemsList[11] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
			menuItemsList[12] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
			menuItemsList[13] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
			return menuItemsList;
		}
	}
}

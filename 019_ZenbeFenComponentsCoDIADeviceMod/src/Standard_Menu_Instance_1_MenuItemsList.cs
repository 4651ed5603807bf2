/*
 * Returns a new array of ten parameter entries for one menu on each GetList call, with identifiers
 * passed as string literals and their order set by index.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Ten slots for indices 0 to 9; change this length together with the assignments.
			MenuListItem[] menuItemList = new MenuListItem[10];
			menuItemList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuItemList[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuItemList[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuItemList[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			menuItemList[4] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuItemList[5] = new ParameterMenuListItem("STD_ENPVersion_1");
			// The three order code entries, numbered 1 to 3, occupy consecutive indices 6 to 8.
			menuItemList[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuItemList[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuItemList[8] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			menuItemList[9] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			return menuItemList;
		}

		#endregion
	}
}

/*
 * Supplies nine parameter menu items in a new array on each GetList call, for the
 * IEDDMenuItemsListProvider contract.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[9];
			menuListItem[0] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuListItem[1] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			menuListItem[2] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuListItem[3] = new ParameterMenuListItem("STD_ENPVersion_1");
			// The three order-code entries sit at consecutive indexes 4, 5 and 6; inserting an
			// item among them shifts every later index, so each following assignment and the array
			// size must be updated.
			menuListItem[4] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuListItem[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuListItem[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			menuListItem[7] = new ParameterMenuListItem("STD_LicenseCode_1");
			menuListItem[8] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			return menuListItem;
		}
	}
}

/*
 * Builds a fresh three-entry array of parameter menu items for the IEDDMenuItemsListProvider
 * contract; each GetList call allocates new objects, so no two callers share an array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[3];
			menuListItem[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			menuListItem[1] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			menuListItem[2] = new ParameterMenuListItem("Dev_PermanentStorage_1");
			return menuListItem;
		}
	}
}

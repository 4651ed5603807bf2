/*
 * Gives the order-code submenu three parameter entries, numbered 1 to 3. The device information
 * page in this document links here through a submenu entry whose name is this class name without
 * _MenuItemsList. Each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceOrderCodeAPS1_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceOrderCodeAPS2_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("STD_ENPDeviceOrderCodeAPS3_1")};

			return m_myMenuListItems;
		}
	}
}

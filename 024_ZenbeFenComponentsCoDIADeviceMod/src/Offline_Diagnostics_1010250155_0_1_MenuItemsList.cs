/*
 * Lists the entries of an offline diagnostics menu: six nested submenus and no parameters,
 * returned in a fixed order by GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every submenu name ends in _1010250155_1, the same number that appears in this
			// class's name. Because the entries are submenu references only, this list itself
			// names no parameter.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_DiagnosticsPage_988653483_1010250155_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_DiagnosticList_784059548_1010250155_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_DeviceInfo_1660735139_1010250155_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_Trend_1171697588_1010250155_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
					("Offline_Simulation_894512733_1010250155_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Offline_DeviceCheck_168645425_1010250155_1")};

			// A new array is built on each call, and nothing is cached or shared between calls.
			return m_myMenuListItems;
		}
	}
}

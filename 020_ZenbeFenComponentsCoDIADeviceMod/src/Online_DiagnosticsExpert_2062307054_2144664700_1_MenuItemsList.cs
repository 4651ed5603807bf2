/*
 * Returns six submenu references, each a MenuMenuListItem, which makes this list a navigation
 * level rather than a parameter page. A new array is built per call. The first three names match
 * provider classes in this document once the _MenuItemsList suffix is removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[6];
            // Callers receive the entries in index order: the expert page, then the diagnostic
            // list, event logbook, device info, measured values and simulation. Index 0 is the
            // three-parameter diagnostics page, and index 2 leads to the ten-entry logbook page.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_1976489759_2062307054_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_909897622_2062307054_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_1931874655_2062307054_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_24264385_2062307054_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_1957830752_2062307054_1");
            return menuItemsList;
        }
    }
}

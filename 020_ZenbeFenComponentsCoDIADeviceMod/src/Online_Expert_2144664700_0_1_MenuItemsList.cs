/*
 * Returns six submenu references for an expert level, each a MenuMenuListItem, built fresh on each
 * call. Entry 0 names the Online_ExpertPage_112223848_2144664700_1 provider with its three access
 * parameters. Entry 5 names the Online_DiagnosticsExpert_2062307054_2144664700_1 provider, which
 * in turn lists six further menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_Expert_2144664700_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots for indices 0 to 5. The order set here, expert page first and diagnostics
            // last, is the order callers receive.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System_1354255253_2144664700_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output_1527585532_2144664700_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return menuItemsList;
        }
    }
}

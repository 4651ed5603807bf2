/*
 * Builds the online root menu as six submenu references. It adds Root_DiagnosticPage in front of
 * an image page and four Online_ menus. Those Online_ names mirror the offline root list's names
 * apart from the prefix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: one more than the offline root, to make room for the diagnostic page.
            MenuListItem[] menuItems = new MenuListItem[6];

            // This name matches the Root_DiagnosticPage_MenuItemsList class without its suffix,
            // and that class lists the diagnostic header and category menus.
            menuItems[0] = new MenuMenuListItem("Root_DiagnosticPage");
            menuItems[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            menuItems[2] = new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1");
            menuItems[3] = new MenuMenuListItem("Online_Setup_1121424190_0_1");
            menuItems[4] = new MenuMenuListItem("Online_Diagnostics_862378087_0_1");
            menuItems[5] = new MenuMenuListItem("Online_Expert_2144664700_0_1");

            return menuItems;
        }
    }
}

/*
 * Builds the diagnostic page from a header image followed by five submenu references. Those names
 * match the Ok and the four category content classes in this folder, each without its
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: one image plus five submenus.
            MenuListItem[] menuItems = new MenuListItem[6];

            menuItems[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
            // Ok comes first, followed by Failure, Check, OutOfSpec and Maintenance in that order.
            menuItems[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            menuItems[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            menuItems[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            menuItems[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            menuItems[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");

            return menuItems;
        }
    }
}

/*
 * Builds the offline root menu as five submenu references: the page with the device image followed
 * by four Offline_-prefixed top-level menus. Each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for five entries, indices 0 to 4.
            MenuListItem[] menuItems = new MenuListItem[5];
     
            // The device image page comes first, ahead of the four Offline_ menus.
            menuItems[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            menuItems[1] = new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1");
            menuItems[2] = new MenuMenuListItem("Offline_Setup_1121424190_0_1");
            menuItems[3] = new MenuMenuListItem("Offline_Diagnostics_862378087_0_1");
            menuItems[4] = new MenuMenuListItem("Offline_Expert_2144664700_0_1");

            return menuItems;
        }
    }
}

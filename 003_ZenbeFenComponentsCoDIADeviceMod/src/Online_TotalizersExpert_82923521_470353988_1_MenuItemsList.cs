/*
 * Returns a single submenu reference to the totalizer expert page, so this menu holds no
 * parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One slot for the one submenu entry.
            MenuListItem[] menuItems = new MenuListItem[1];

            menuItems[0] = new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1");

            return menuItems;
        }
    }
}

/*
 * Returns one submenu entry naming the total inventory counter page menu, so this menu adds
 * exactly one level above that page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_1"),
        };
        }
    }
}

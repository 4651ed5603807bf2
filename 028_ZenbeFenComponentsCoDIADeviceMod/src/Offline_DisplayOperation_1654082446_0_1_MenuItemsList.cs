/*
 * Builds a three-entry menu made only of MenuMenuListItem links, to the DisplayOperationPage,
 * Display and Operation menus, whose names share 1654082446 with this class. A new array is
 * returned on each call, in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_DisplayOperation_1654082446_0_1_ = new MenuListItem[3];
            offline_DisplayOperation_1654082446_0_1_[0] = new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
            offline_DisplayOperation_1654082446_0_1_[1] = new MenuMenuListItem("Offline_Display_1153713834_1654082446_1");
            offline_DisplayOperation_1654082446_0_1_[2] = new MenuMenuListItem("Offline_Operation_241654728_1654082446_1");
            return offline_DisplayOperation_1654082446_0_1_;
        }
    }
}

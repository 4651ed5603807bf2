/*
 * Returns a new one-entry list whose only item is a MenuMenuListItem for
 * Offline_TotalizerPage_1307359205_1656662337_1. This menu adds a single level of nesting and has
 * no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_Totalizers_1656662337_1854475706_1_ = new MenuListItem[1];
            offline_Totalizers_1656662337_1854475706_1_[0] = new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");
            return offline_Totalizers_1656662337_1854475706_1_;
        }
    }
}

/*
 * Returns a one-entry list whose only item is a MenuMenuListItem for
 * Offline_LowFlowCutOffSelection_1121630497_1652693260_1. That name starts like this class's but
 * has different trailing numbers, so it names a separate menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_LowFlowCutOffSelection_1652693260_1121424190_1_ = new MenuListItem[1];
            offline_LowFlowCutOffSelection_1652693260_1121424190_1_[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");
            return offline_LowFlowCutOffSelection_1652693260_1121424190_1_;
        }
    }
}

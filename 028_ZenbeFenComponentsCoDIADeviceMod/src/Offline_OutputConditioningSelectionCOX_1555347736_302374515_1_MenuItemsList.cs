/*
 * Returns a new one-entry list whose only item is the parameter CO_TauDamping_1. The provider
 * ending in _2 is the same except that it names CO_TauDamping_2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_OutputConditioningSelectionCOX_1555347736_302374515_1_ = new MenuListItem[1];
            offline_OutputConditioningSelectionCOX_1555347736_302374515_1_[0] = new ParameterMenuListItem("CO_TauDamping_1");
            return offline_OutputConditioningSelectionCOX_1555347736_302374515_1_;
        }
    }
}

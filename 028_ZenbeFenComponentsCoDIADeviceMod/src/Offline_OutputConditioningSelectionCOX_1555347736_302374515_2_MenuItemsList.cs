/*
 * Returns a new one-entry list with the parameter CO_TauDamping_2. It has the same shape as the _1
 * provider and differs only in that suffix on the class name and the parameter name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_OutputConditioningSelectionCOX_1555347736_302374515_2_ = new MenuListItem[1];
            offline_OutputConditioningSelectionCOX_1555347736_302374515_2_[0] = new ParameterMenuListItem("CO_TauDamping_2");
            return offline_OutputConditioningSelectionCOX_1555347736_302374515_2_;
        }
    }
}

/*
 * Returns a new one-entry list on each call, holding the parameter CO_TauDamping_1. A sibling list
 * ending in _2 holds CO_TauDamping_2 in the same way.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("CO_TauDamping_1");
            return items;
        }
    }
}

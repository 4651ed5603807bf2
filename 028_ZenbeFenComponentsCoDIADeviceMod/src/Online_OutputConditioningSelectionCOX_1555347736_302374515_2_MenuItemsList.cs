/*
 * Mirrors the _1 list beside it: each call returns a new one-entry array, this time holding the
 * parameter CO_TauDamping_2.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("CO_TauDamping_2");
            return items;
        }
    }
}

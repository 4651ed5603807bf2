/*
 * Returns a new one-entry submenu list on each call. The child id's second number, 1652693260,
 * equals this class's first number, the same pattern the other single-child lists follow.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1");
            return items;
        }
    }
}

/*
 * Builds a new one-entry list on each call, holding a single ParameterMenuListItem instead of a
 * submenu reference.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // This is the only slot, so the returned array never has more than this one entry.
            items[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return items;
        }
    }
}

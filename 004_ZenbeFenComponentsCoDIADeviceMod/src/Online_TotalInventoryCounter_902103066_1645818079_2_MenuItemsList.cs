/*
 * Has the same shape as the _1 and _3 counter lists, but its single submenu entry names the page
 * ending in _2, so each list points at its own page.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2"),
                };
        }
    }
}

/*
 * Returns one submenu entry whose identifier matches the name of the TotalInventoryCounterPage _3
 * list class in this document, without its _MenuItemsList ending.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment.
            var ml0 = new MenuListItem[1];
            ml0[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3");
            return ml0;
        }
    }
}

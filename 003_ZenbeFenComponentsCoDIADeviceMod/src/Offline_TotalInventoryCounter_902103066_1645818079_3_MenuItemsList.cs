/*
 * Returns one submenu entry, the TotalInventoryCounterPage id ending _3, which matches this
 * class's _3 suffix. Each call allocates a fresh single-element array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3")
                    {
                    }
                };
        }
    }
}

/*
 * Returns one MenuMenuListItem through IEDDMenuItemsListProvider, as a new single-element array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The _2 suffix here matches the _2 at the end of this class name, and the _1 and _3
        // classes follow the same pattern.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2")
        };

        return list;
    }
}
}

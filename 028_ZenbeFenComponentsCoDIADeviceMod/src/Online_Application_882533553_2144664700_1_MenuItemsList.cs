/*
 * Supplies a fixed list of five menu entries through the IEDDMenuItemsListProvider interface.
 * GetList builds every entry from an identifier string and keeps no state between calls, so the
 * host may call it any number of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // A new array is made on each call, in the order written. The three
        // TotalInventoryCounterExpert entries differ only in their final _1, _2 or _3, and each is
        // a separate item.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1"),
            new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1"),
            new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2"),
            new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3"),
            new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1")
        };

        return list;
    }
}
}

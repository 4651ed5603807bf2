/*
 * Provides two MenuMenuListItem entries via IEDDMenuItemsListProvider, as a new array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_FluidProps_946572333_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The page entry precedes the gas-composition entry, and the returned array keeps that
        // order.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_FluidPropPage_1089798548_946572333_1"),
            new MenuMenuListItem("Online_GasComposition_1424837685_946572333_1")
        };

        return list;
    }
}
}

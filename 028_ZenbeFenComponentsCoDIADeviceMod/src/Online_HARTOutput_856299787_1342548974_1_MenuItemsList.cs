/*
 * Supplies three MenuMenuListItem entries through IEDDMenuItemsListProvider, built from identifier
 * strings, with no state kept.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The order is config, info, then output, exactly as the array is written.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_HARTConfig_571315688_856299787_1"),
            new MenuMenuListItem("Online_HARTInfo_257645326_856299787_1"),
            new MenuMenuListItem("Online_HARTOutputOutput_1490216632_856299787_1")
        };

        return list;
    }
}
}

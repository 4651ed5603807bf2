/*
 * Gathers three HART submenus as menu entries, in this order: configuration, information and
 * output. GetList creates a fresh array on each call and holds no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_HARTConfig_571315688_856299787_1"),
            new MenuMenuListItem("Offline_HARTInfo_257645326_856299787_1"),
            new MenuMenuListItem("Offline_HARTOutputOutput_1490216632_856299787_1"),
        };
        }
    }
}

/*
 * Returns three submenu entries, each a MenuMenuListItem holding a menu identifier string, in a
 * new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 must match the assignments at indexes 0 to 2.
            var ml0 = new MenuListItem[3];
            ml0[0] = new MenuMenuListItem("Offline_HARTConfig_571315688_856299787_1");
            ml0[1] = new MenuMenuListItem("Offline_HARTInfo_257645326_856299787_1");
            ml0[2] = new MenuMenuListItem("Offline_HARTOutputOutput_1490216632_856299787_1");
            return ml0;
        }
    }
}

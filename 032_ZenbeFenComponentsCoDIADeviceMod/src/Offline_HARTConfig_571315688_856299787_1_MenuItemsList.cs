/*
 * Supplies a single-entry list whose only item is a MenuMenuListItem for
 * Offline_HARTConfigPage_2044245045_571315688_1. The surrounding array is freshly allocated on
 * each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_HARTConfig_571315688_856299787_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_HARTConfigPage_2044245045_571315688_1");
            return items;
        }
    }
}

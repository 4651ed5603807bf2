/*
 * Supplies one nested-menu entry whose identifier, Online_HARTInfoPage_112462337_257645326_1, is
 * also the prefix of the HARTInfoPage provider class here, whose GetList returns ten parameter
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_HARTInfoPage_112462337_257645326_1");
            return menuItemsList;
        }
    }
}

/*
 * Supplies a menu holding two nested-menu entries, each a MenuMenuListItem naming another menu by
 * identifier, and GetList returns them in index order from a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1");
            menuItemsList[1] = new MenuMenuListItem("Online_CDIDeviceInfoPageExpert_1926842673_233893268_1");
            return menuItemsList;
        }
    }
}

/*
 * Supplies a menu of two nested-menu entries, each a MenuMenuListItem naming another menu by
 * identifier, with the OperationTotPage identifier at index 0 and the OperationPage identifier at
 * index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1");
            menuItemsList[1] = new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1");
            return menuItemsList;
        }
    }
}

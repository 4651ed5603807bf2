/*
 * Supplies one nested-menu entry in a fresh array on each call, and differs from the _2 provider
 * only in the trailing _1 of its class name and its referenced identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_PFSOutputSelection_479315506_312763988_1");
            return menuItemsList;
        }
    }
}

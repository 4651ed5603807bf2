/*
 * Supplies a menu's contents as one nested-menu entry, a MenuMenuListItem naming another menu by
 * identifier, and returns it in a fresh one-element array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_StateInput_140492634_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_StateInputPage_873411173_140492634_1");
            return menuItemsList;
        }
    }
}

/*
 * Supplies a menu's contents as one nested-menu entry, a MenuMenuListItem naming another menu by
 * identifier, in a one-element array that GetList builds anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_EmptyPipeDetPage_373016845_154751816_1");
            return menuItemsList;
        }
    }
}

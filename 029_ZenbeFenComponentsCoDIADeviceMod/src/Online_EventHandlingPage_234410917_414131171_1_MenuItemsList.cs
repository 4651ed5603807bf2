/*
 * Supplies a menu holding one parameter entry, a ParameterMenuListItem naming SPV_AlarmDelay_1,
 * and GetList returns it in a new one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return menuItemsList;
        }
    }
}

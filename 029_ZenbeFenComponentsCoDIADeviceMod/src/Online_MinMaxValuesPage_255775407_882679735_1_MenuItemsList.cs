/*
 * Supplies a menu holding one parameter entry, a ParameterMenuListItem naming
 * MID_ResetMinMaxRecords_1, and GetList returns it in a new one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new ParameterMenuListItem("MID_ResetMinMaxRecords_1");
            return menuItemsList;
        }
    }
}

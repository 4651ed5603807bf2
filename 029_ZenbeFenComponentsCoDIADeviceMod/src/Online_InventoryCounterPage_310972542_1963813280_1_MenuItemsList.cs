/*
 * Supplies a menu of three parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in index order from a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("IC_Value_1");
            menuItemsList[1] = new ParameterMenuListItem("IC_Overflow_1");
            menuItemsList[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return menuItemsList;
        }
    }
}

/*
 * Supplies a menu of four parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them from a new array in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Keep this size equal to the assignments below, because an extra index throws
            // IndexOutOfRangeException and a missing one leaves a null slot in the returned array.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("Dev_NominalDiameter_1");
            menuItemsList[1] = new ParameterMenuListItem("MID_CalibrationFactor_1");
            menuItemsList[2] = new ParameterMenuListItem("MID_ZeroPoint_1");
            menuItemsList[3] = new ParameterMenuListItem("Dev_CalTimeString_1");
            return menuItemsList;
        }
    }
}

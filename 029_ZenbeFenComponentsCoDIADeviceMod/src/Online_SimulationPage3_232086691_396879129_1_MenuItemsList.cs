/*
 * Supplies a menu of two parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in index order from a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuItemsList[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            return menuItemsList;
        }
    }
}

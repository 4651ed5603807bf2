/*
 * Supplies a menu of two parameter entries, a simulation selector identifier at index 0 followed
 * by a simulation value identifier at index 1, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            menuItemsList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return menuItemsList;
        }
    }
}

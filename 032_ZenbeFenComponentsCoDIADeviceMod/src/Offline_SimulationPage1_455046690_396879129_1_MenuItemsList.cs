/*
 * Lists two FLOW_ parameters, the simulation selector and then the simulation value. The class
 * name matches the first identifier in the Offline_Simulation provider's list with _MenuItemsList
 * added.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return items;
        }
    }
}

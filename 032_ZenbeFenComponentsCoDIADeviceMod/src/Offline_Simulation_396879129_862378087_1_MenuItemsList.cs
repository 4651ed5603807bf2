/*
 * Builds four MenuMenuListItem references to simulation pages: page 1, pages 2_1 and 2_2, and page
 * 3. Each identifier ends in 396879129_1, the first number in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_Simulation_396879129_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[4];
            // Offline_SimulationPage1 here matches the SimulationPage1 provider's class name
            // without its _MenuItemsList suffix.
            items[0] = new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1");
            items[1] = new MenuMenuListItem("Offline_SimulationPage2_1_1294499755_396879129_1");
            items[2] = new MenuMenuListItem("Offline_SimulationPage2_2_1183019756_396879129_1");
            items[3] = new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1");
            return items;
        }
    }
}

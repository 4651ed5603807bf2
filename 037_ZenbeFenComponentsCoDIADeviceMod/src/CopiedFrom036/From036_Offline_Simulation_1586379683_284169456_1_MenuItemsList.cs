// Copied from part 036 (Offline_Simulation_1586379683_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Lists;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Supplies the simulation menu as three sub-menu pages, shown in the order listed.
    /// </summary>
    internal class Offline_Simulation_1586379683_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[3];
            // The page names jump from 1 to 3 and 4; they are references and must stay as the
            // target menus are named.
            _menuItemsList[0] = new MenuMenuListItem(@"Offline_SimulationPage1_181464123_1586379683_1");
            _menuItemsList[1] = new MenuMenuListItem(@"Offline_SimulationPage3_874260473_1586379683_1");
            _menuItemsList[2] = new MenuMenuListItem(@"Offline_SimulationPage4_762780474_1586379683_1");
            return _menuItemsList;
        }
    }
}

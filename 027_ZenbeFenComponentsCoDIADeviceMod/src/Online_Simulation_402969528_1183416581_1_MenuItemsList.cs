/*
 * Supplies a menu made only of links to three nested submenus, each named by a MenuMenuListItem
 * string ending in _402969528_1. No parameters or text items appear at this level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_Simulation_402969528_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Returns a new three-element array on each call, and the class has no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Page4 simulation menu comes first, then the two AIO simulation menus numbered 1
            // and 2. The array order is the only ordering information this provider gives.
            return new MenuListItem[]{new MenuMenuListItem("Online_SimulationPage4_313282917_402969528_1"),new MenuMenuListItem("Online_SimulationAIO1_321075623_402969528_1"),new MenuMenuListItem("Online_SimulationAIO2_209595624_402969528_1")};
        }

        #endregion
    }
}

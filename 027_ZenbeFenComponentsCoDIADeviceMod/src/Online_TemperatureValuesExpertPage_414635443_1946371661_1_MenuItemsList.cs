/*
 * Supplies a menu of three parameter entries named for liquid, vapor and air temperature values.
 * All three share the TB1_ prefix and the _1 suffix, and the menu has no layout or text items.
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
    internal class Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Builds a fresh three-element array on every call, and the provider keeps no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three names follow the pattern TB1_<kind>TempValue_1 and differ only in the
            // kind, which runs Liquid, Vapor, Air in that order.
            return new MenuListItem[]{new ParameterMenuListItem("TB1_LiquidTempValue_1"),new ParameterMenuListItem("TB1_VaporTempValue_1"),new ParameterMenuListItem("TB1_AirTempValue_1")};
        }

        #endregion
    }
}

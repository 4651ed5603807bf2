/*
 * Supplies the Temperature Application device page. It lists the temperature parameters for
 * liquid, air and vapor, then a column-break entry, then an image entry. The usings inside the
 * namespace use global:: so CoDIA names resolve from the root rather than from
 * ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.ExtensionModel;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;

    // DevicePage: TemperatureApplicationPage, DevicePage
    internal class Online_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each medium gets three entries in the same order: input selector, manual
            // temperature, then the temperature value. Liquid comes first, then air, then vapor,
            // giving nine parameters before the column break. The image id is this class name
            // without Online_ and _MenuItemsList, plus _Image. It is passed false and
            // MenuListItemAttribute.useAvailableSpace. Keep new parameters before the
            // ColumnbreakMenuListItem so they stay grouped with the others.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"TB1_LiquidTempInputSelector_1"),
                                new ParameterMenuListItem(@"TB1_ManualLiquidTemp_1"),
                                new ParameterMenuListItem(@"TB1_LiquidTempValue_1"),
                                new ParameterMenuListItem(@"TB1_AirTempInputSelector_1"),
                                new ParameterMenuListItem(@"TB1_ManualAirTemp_1"),
                                new ParameterMenuListItem(@"TB1_AirTempValue_1"),
                                new ParameterMenuListItem(@"TB1_VaporTempInputSelector_1"),
                                new ParameterMenuListItem(@"TB1_ManualVaporTemp_1"),
                                new ParameterMenuListItem(@"TB1_VaporTempValue_1"),
                                new ColumnbreakMenuListItem(0),
                                new ImageMenuListItem(@"TemperatureApplicationPage_1284433605_1210917698_1_Image", false, MenuListItemAttribute.useAvailableSpace)
            };
        }

        #endregion
    }
}

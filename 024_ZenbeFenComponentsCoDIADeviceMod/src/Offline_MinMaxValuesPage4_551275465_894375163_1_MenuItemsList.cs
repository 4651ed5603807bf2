/*
 * Builds the page list for sensor module temperature extremes. Each maximum and minimum value is
 * followed by its own TSString parameter, then come a column break and an image entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the only ordering GetList offers. Moving one parameter would
            // separate a temperature value from the time stamp string listed right after it, so
            // keep each value and its TSString entry together.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("MinMaxValuesPage4_551275465_894375163_1_Image"), false)
            };
        }
    }
}

/*
 * Supplies the items for one offline menu page covering the sensor's unit settings and
 * signal-filter settings. Its single method builds a new array on each call: eight parameter
 * items, then one column break, then sixteen text items. The text items come in pairs, one pair
 * for each parameter and in the same order. The first item of a pair carries a short label and the
 * second a longer help text. Both are taken from the DeviceModelResources set under the "Wizard
 * help text" category. Each text item names its parameter through a "Parameters." path that
 * matches a parameter item placed before the break.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so callers get the page contents through GetList. The
    /// class declares no fields, so calls share no state and an instance needs no setup before use.
    /// </summary>
    internal class Offline_SensorsPage_759808975_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 25 items, and their array order is the order of the list. Indices 0 to 7 hold
        /// the parameters, index 8 holds the column break, and indices 9 to 24 hold the label and
        /// help pairs. To add a parameter and keep this pattern, put its ParameterMenuListItem
        /// before the break and a matching pair after it. Use the same name in both places, for
        /// example "SMR_BinType_1" for the parameter item and "Parameters.SMR_BinType_1" in the
        /// text items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In every pair, the label item passes the Font flags true, false, true, and the help
            // item passes false for all three flags. Both items otherwise use the same arguments:
            // 100d, Color.Black and Color.Empty. Every text item also passes 0 first and true
            // before its path array. The "\n" escapes in the help texts separate the main sentence
            // from the notes that follow it. Each LocalizedString carries its own identifier as
            // the third argument, so a copied entry keeps its source's identifier unless that
            // argument is changed along with the key.
            return new MenuListItem[] {
                new ParameterMenuListItem("SU_Length_1"),

                new ParameterMenuListItem("SU_Temperature_1"),

                new ParameterMenuListItem("SMR_TankType_1"),

                new ParameterMenuListItem("SMR_BinType_1"),

                new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),

                new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),

                new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),

                new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),

                new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c8-4af2-fcda-0c09-172003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6b-ba96-5251-7178-6982480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3d-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba9a0-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c8-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_TankType_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735968-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_TankType_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c8-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BinType_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f76-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BinType_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691c-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a33-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735539-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303c-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735539-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2437-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722e-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efb-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1"})};
        }
    }
}

/*
 * Builds a fixed 32-entry menu layout through the provider interface's GetList. There are 11
 * parameter entries, a column break, an image, a second column break, and 18 localized text
 * entries. The text entries come in 9 pairs, one for each of the first nine parameters, in the
 * same order those parameters are listed. Each text entry names its parameter with a "Parameters."
 * prefix. Renaming a parameter therefore means changing both its ParameterMenuListItem string and
 * the two matching strings in its text pair. Warning 1591 is suppressed for the file and restored
 * at the end.
 */
#pragma warning disable 1591 // documentation for public classes / methods

using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Online Display element menu list for Sensors (Online_SensorsPage_1899781450_1538731136_1_MenuItemsList).
    /// </summary>
    internal class Online_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result depends on no state: every call builds new item objects. For the count, 11
        /// parameters plus 3 separators and the image plus 18 text items gives 32, which matches
        /// the last index comment, 31.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each text pair, the first entry uses Font(true, false, true, ...) with a
            // short title, and the second uses Font(false, false, false, ...) with longer help.
            // Both pass true and a one-element array naming the same parameter. For example, 18
            // and 19 both cite "Parameters.SB_TankType_1", which matches entry 2. Entries 9 and
            // 10, SB_SpecialProcessCondition_1 and SB_ApplicationParameterChanged_1, have no text
            // pair. The \n sequences inside the English texts are literal line breaks that stay
            // part of the string.
            return new MenuListItem[]
            {
                /*  0 */ new ParameterMenuListItem("SU_Length_1"),
                /*  1 */ new ParameterMenuListItem("SU_Temperature_1"),
                /*  2 */ new ParameterMenuListItem("SB_TankType_1"),
                /*  3 */ new ParameterMenuListItem("SB_TubeDiameter_1"),
                /*  4 */ new ParameterMenuListItem("SB_BinType_1"),
                /*  5 */ new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
                /*  6 */ new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
                /*  7 */ new ParameterMenuListItem("SB_SolidFillingSpeedRange_1"),
                /*  8 */ new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"),
                /*  9 */ new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                /* 10 */ new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
                /* 11 */ new ColumnbreakMenuListItem(),
                /* 12 */ new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image")),
                /* 13 */ new ColumnbreakMenuListItem(),
                /* 14 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SU_Length_1",
                                                               }),
                
                /* 15 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SU_Length_1",
                                                               }),
                
                /* 16 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3c-4a15-0304-13fa-17200918271f", "Temperature unit", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SU_Temperature_1",
                                                               }),
                
                /* 17 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba99f-059e-6d50-7a64-89997c7688a1", "Used to display the electronics temperature.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SU_Temperature_1",
                                                               }),
                
                /* 18 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_TankType_1",
                                                               }),
                
                /* 19 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-62726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_TankType_1",
                                                               }),
                
                /* 20 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_TubeDiameter_1",
                                                               }),
                
                /* 21 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_TubeDiameter_1",
                                                               }),
                
                /* 22 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "BinType", "120c02c7-4a03-0705-f60f-152494a2b4b9", "Bin type", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_BinType_1",
                                                               }),
                
                /* 23 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f75-c796-4326-5e63-488008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_BinType_1",
                                                               }),
                
                /* 24 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-706afd0f2123", "Max. filling speed liquid", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_LiquidFillingSpeedRange_1",
                                                               }),
                
                /* 25 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e9fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_LiquidFillingSpeedRange_1",
                                                               }),
                
                /* 26 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-776a6c041e28", "Max. draining speed liquid", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_LiquidDrainingSpeedRange_1",
                                                               }),
                
                /* 27 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-23f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_LiquidDrainingSpeedRange_1",
                                                               }),
                
                /* 28 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-5028010f1e28", "Max. filling speed solid", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_SolidFillingSpeedRange_1",
                                                               }),
                
                /* 29 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cffaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_SolidFillingSpeedRange_1",
                                                               }),
                
                /* 30 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735538-af79-7155-6d68-5096f50c2323", "Max. draining speed solid", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_SolidDrainingSpeedRange_1",
                                                               }),
                
                /* 31 */ new StringMenuListItem(0, 
                                                       new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-ddf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                                                       true,
                                                       new[]
                                                               {
                                                                    "Parameters.SB_SolidDrainingSpeedRange_1",
                                                               }),
                
            };
        }
    }
}
#pragma warning restore 1591

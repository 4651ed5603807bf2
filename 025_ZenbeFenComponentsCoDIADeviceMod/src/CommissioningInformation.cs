/*
 * Supplies fixed menu layouts for a set of device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, so no
 * caller shares an array with another. Entries point at other things by name instead of holding
 * objects: parameter entries name device parameters, image entries name a data object, submenu
 * entries name another menu, and string entries carry localized text tied to parameter paths of
 * the form "Parameters.<name>". The classes share no state and need no call order, and the four
 * AdvancedDiagnosticsPage3 classes differ only in the channel suffix 1 to 4.
 */
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.General;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.TableItem;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.UI;
using CoDIA.Infrastructure.Log;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    /// <summary>
    /// Channel 1 of the four-channel diagnostic page. It lists eight parameters, then after a
    /// column break an image, then after a second break a heading and a help text that are both
    /// linked to DIAG_ResetDragValue_1. When this class is copied for another channel, the suffix
    /// must change in every parameter name, the image name, the ResetMinMaxX key and both parameter
    /// paths, or the page will mix channels.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage3_896843625_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the list from literals alone, so the result is the same every time and nothing
        /// here can fail or come back empty.
        /// </summary>
        public MenuListItem[] GetList() {
            // Entry order matters because the column breaks are positional: a parameter moved
            // below the first break ends up in the image's group. The two string entries differ
            // only in their text and in the first and third Font flags, which are true for the
            // heading and false for the body.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIAG_CheckMode_1"),
                new ParameterMenuListItem("DIAG_Unit_1"),
                new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
                new ParameterMenuListItem("DIAG_Hysteresis_1"),
                new ParameterMenuListItem("DIAG_MaxValue_1"),
                new ParameterMenuListItem("DIAG_MinValue_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c8-4a13-030a-080a-ef2803ef1632", "Reset min./max. 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_1" }),
            };
        }
    }
    /// <summary>
    /// Channel 2 copy of the diagnostic page. Its heading uses key ResetMinMaxX_2 with an id of its
    /// own, while the body text reuses the shared ResetAdvancedDiagnosticDragIndicator_OH key and
    /// id.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage3_896843625_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help entry's key is the same across all four channels, so an edit to that one
            // resource changes the body text on every channel's page, while the headings stay
            // separate.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIAG_CheckMode_2"),
                new ParameterMenuListItem("DIAG_Unit_2"),
                new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
                new ParameterMenuListItem("DIAG_Hysteresis_2"),
                new ParameterMenuListItem("DIAG_MaxValue_2"),
                new ParameterMenuListItem("DIAG_MinValue_2"),
                new ParameterMenuListItem("DIAG_ResetDragValue_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_2_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c9-4a13-030a-080a-ef2803ef1632", "Reset min./max. 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_2" }),
            };
        }
    }
    /// <summary>
    /// Channel 3 copy of the diagnostic page. It keeps the same entry count and order as channels 1
    /// and 2, so the layouts stay aligned if pages are compared or switched.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage3_896843625_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Both string entries point at Parameters.DIAG_ResetDragValue_3, the same parameter
            // listed eighth above. The string path and the parameter name must be kept in step by
            // hand, since nothing checks the link at compile time.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIAG_CheckMode_3"),
                new ParameterMenuListItem("DIAG_Unit_3"),
                new ParameterMenuListItem("DIAG_MaxThresholdValue_3"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_3"),
                new ParameterMenuListItem("DIAG_Hysteresis_3"),
                new ParameterMenuListItem("DIAG_MaxValue_3"),
                new ParameterMenuListItem("DIAG_MinValue_3"),
                new ParameterMenuListItem("DIAG_ResetDragValue_3"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_3_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_3", "6a6b35ca-4a13-030a-080a-ef2803ef1632", "Reset min./max. 3", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_3" }),
            };
        }
    }
    /// <summary>
    /// Channel 4 copy of the diagnostic page, and the last of the set. Any layout change made to
    /// one channel has to be repeated in all four classes by hand.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage3_896843625_1018871595_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The image reference AdvancedDiagnosticsPage3_896843625_1018871595_4_Image ends in
            // the channel index, like each parameter here, and must name an existing data object
            // for the column to have content.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIAG_CheckMode_4"),
                new ParameterMenuListItem("DIAG_Unit_4"),
                new ParameterMenuListItem("DIAG_MaxThresholdValue_4"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_4"),
                new ParameterMenuListItem("DIAG_Hysteresis_4"),
                new ParameterMenuListItem("DIAG_MaxValue_4"),
                new ParameterMenuListItem("DIAG_MinValue_4"),
                new ParameterMenuListItem("DIAG_ResetDragValue_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_4_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_4", "6a6b36cb-4a13-030a-080a-ef2803ef1632", "Reset min./max. 4", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_4" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DIAG_ResetDragValue_4" }),
            };
        }
    }
    /// <summary>
    /// A menu holding a single submenu entry, so this level only leads on to the named page.
    /// </summary>
    class Offline_Level_907149276_115889476_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The submenu is identified by a name string. Renaming the target menu without
            // updating this string breaks the link without any compile error.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_LevelPage_1758693814_907149276_1"),
            };
        }
    }
    /// <summary>
    /// Current-output page for index 1: four CO_ parameters and, after one column break, an image.
    /// Unlike the diagnostic pages it has no string entries, so there are only two groups.
    /// </summary>
    class Offline_CurrentOutput_X_ExpertPage2_926189612_209707694_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The parameter names carry the suffix _1, matching the trailing index in the class
            // and image names.
            return new MenuListItem[] {
                new ParameterMenuListItem("CO_ZoomMode_1"),
                new ParameterMenuListItem("CO_Input04mA_1"),
                new ParameterMenuListItem("CO_Input20mA_1"),
                new ParameterMenuListItem("CO_MeasuringMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image"), false),
            };
        }
    }
    /// <summary>
    /// Another single-entry menu that forwards to one named submenu page.
    /// </summary>
    class Offline_ConfigurationBackupDispExpert_926720203_423663482_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1"),
            };
        }
    }
    /// <summary>
    /// Top-level list of fourteen submenu entries for the sensor module; it holds no parameters or
    /// images of its own.
    /// </summary>
    class Offline_SensorModuleRadar_936406260_879318881_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The entries appear in the array's order. Adding, removing or reordering a submenu is
            // done only by editing this array.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_SensorsPage_759808975_936406260_1"),
                new MenuMenuListItem("Offline_Medium_1138159317_936406260_1"),
                new MenuMenuListItem("Offline_LevelExpert_504594392_936406260_1"),
                new MenuMenuListItem("Offline_LinearizationExpert_1716059349_936406260_1"),
                new MenuMenuListItem("Offline_SensorProperties_1236200777_936406260_1"),
                new MenuMenuListItem("Offline_Distance_1402755773_936406260_1"),
                new MenuMenuListItem("Offline_SensorDiagnostic_843667595_936406260_1"),
                new MenuMenuListItem("Offline_SafetySettingsExpert_2060999450_936406260_1"),
                new MenuMenuListItem("Offline_EnvelopeCurveRadar_1154275718_936406260_1"),
                new MenuMenuListItem("Offline_MappingExpert_1401881645_936406260_1"),
                new MenuMenuListItem("Offline_FirstEchoFactor_886888099_936406260_1"),
                new MenuMenuListItem("Offline_EchoFineAdjustment_720787833_936406260_1"),
                new MenuMenuListItem("Offline_TankBottomEvaluation_1691303635_936406260_1"),
                new MenuMenuListItem("Offline_EchoTracking_1507832520_936406260_1"),
            };
        }
    }
    /// <summary>
    /// Simulation page: two parameters, an image, then a heading and help text. Both string entries
    /// are tied to SPV_SimulateDiagCode_1 only, not to SPV_SimulationFailsafeMode_1.
    /// </summary>
    class Offline_SimulationExpertPage4_993973711_14727088_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help text's default string contains \n escapes, so it spans several lines. The
            // heading and body again differ only in the first and third Font flags.
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("SimulationExpertPage4_993973711_14727088_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6937-b987-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070f-9a5e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
            };
        }
    }
    /// <summary>
    /// Menu with two submenu entries, Page1 and then Page4, in that order.
    /// </summary>
    class Offline_MinMaxValues_1003532306_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array holds submenu references only, so this class decides which pages are
            // reachable and in what order, not what they show.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_MinMaxValuesPage1_495902832_1003532306_1"),
                new MenuMenuListItem("Offline_MinMaxValuesPage4_86986095_1003532306_1"),
            };
        }
    }
    /// <summary>
    /// Second diagnostic page for channel 1: four DIAG_ parameters and an image after a single
    /// column break, with no string entries.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The parameter names and the image name all use suffix _1; a copy for another channel
            // must change all five references together.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIAG_Application_1"),
                new ParameterMenuListItem("DIAG_EventCategory_1"),
                new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1"),
                new ParameterMenuListItem("DIAG_AlarmDelay_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image_Resizeable_Center_2, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image"), false),
            };
        }
    }
}

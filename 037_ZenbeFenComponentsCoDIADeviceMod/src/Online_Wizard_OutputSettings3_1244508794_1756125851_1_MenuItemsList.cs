/*
 * Supplies the contents of device menus and wizard pages as ordered lists of menu items, with one
 * provider class per menu implementing IEDDMenuItemsListProvider. Each GetList builds a fresh
 * array from fixed entries and returns it. The entries are parameter references, nested-menu
 * references, image references, localized text with a font, and row or column breaks. No fields
 * exist, so nothing is shared between classes or between calls. The classes link to each other
 * only through name strings. For example, a wizard header list ends with a MenuMenuListItem naming
 * a page list whose provider class follows the pattern "Online_" + name + "_MenuItemsList".
 * Because every reference is a plain string, the compiler cannot catch a typo or a rename.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services.Caching;
using CoDIA.Infrastructure.Services.Configuration;
using CoDIA.Infrastructure.Services.EventAggregation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandResults;
using CoDIA.Extension.EDDDataTypes.CommandResults.SpecialResults;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using Microsoft.Win32;
using CoDIA.Extension.Interfaces.DeviceApplication.CommunicationProtocol;
using CoDIA.Extension.Interfaces.DeviceApplication.UserInteraction;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    #region MenuClassModelElements

    /// <summary>
    /// Wizard header for the output settings step. It has four entries: a progress image, a
    /// bold-styled title, a row break and a link to the
    /// "Online_OutputSettings3_1244508794_1756125851_1" menu. The title Font (first flag true, size
    /// 200f, colour RGB 0,89,122) is the same in every wizard header class here, so a style change
    /// has to be repeated in each of them.
    /// </summary>
    class Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the array on every call instead of caching it, so a caller that changes the
        /// returned array or its entries does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items are returned in array order. The row break after the title separates the
            // header part from the linked page menu.
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "a8c39c88-e6d9-9aaf-919e-bc6a785d919c", "Output settings", "Wizard help text", new object[0]), new Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_OutputSettings3_1244508794_1756125851_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Foam detection page body with 18 entries in three groups split by column breaks. The groups
    /// are 4 parameter references, 10 image references, and 2 text items: the help text followed by
    /// a line holding a single space.
    /// </summary>
    class Online_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ten image names combine the four parameters above with their choices, e.g.
            // EventCategory_Instance_2 with EventCheck, EventFailure, EventMaintenance and
            // EventOutOfSpecification. Adding or removing a parameter option would mean editing
            // this list to match.
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ParameterMenuListItem("DIAG_EventCategory_2"),
            new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
            new ParameterMenuListItem("DIAG_AlarmDelay_2"),
            new ParameterMenuListItem("Local_FoamWizardConfigurePFS_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage3_OH", "99b7b774-c602-b2aa-d6b4-936f6a5d581f", "This page is used to define the behavior in case of detected foam.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 (F, M, C or S) to the event of detected foam.\n\n'Assign event behavior':\nDefines whether detected foam generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the detection of foam and the corresponding reaction of the device.\n\n'Foam detection on switch output'\n(only for devices with switch output):\nIf this option is marked, the foam detection can be mapped to the switch output of the device on the next page.", "Wizard help text", new object[0]), new Font(false, false, false, 100f, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100f, Color.Black, Color.Empty))
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Header for the foam detection wizard step. Its last entry names
    /// "Online_FoamDetectionPage3_1254013836_1015094731_1", which is the page list built by the
    /// class above. The progress image and the page use the same
    /// "FoamDetectionPage3_1254013836_1015094731_1" name stem.
    /// </summary>
    class Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionBehavior", "0e3c1e08-4fc2-689b-a7a3-a5dcbe84b9cc", "Foam detection - behavior", "Wizard help text", new object[0]), new Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_FoamDetectionPage3_1254013836_1015094731_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Plain list of two parameter references with no breaks, images or text. The parameters appear
    /// in the order given.
    /// </summary>
    class Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ParameterMenuListItem("SIL_SimulationOK_1"),
            new ParameterMenuListItem("LE_PrimCstOut_Val_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Linearization page for the angled-bottom case: two parameters, then a column break, then one
    /// image. The column break separates the inputs from the picture.
    /// </summary>
    class Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ParameterMenuListItem("LE_MaximumScale_1"),
            new ParameterMenuListItem("LE_IntMedHeight_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1267161091_1075354982_1_Image"), false)
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Holds a single nested-menu reference, so this menu only forwards to the
    /// "Online_PulseFreqStatOutExpert_1723160125_1268906581_1" submenu.
    /// </summary>
    class Online_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_PulseFreqStatOutExpert_1723160125_1268906581_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Expert diagnostics menu made only of nested-menu links, 16 in all, with no parameters or
    /// text of its own.
    /// </summary>
    class Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two AdvancedDiagnostics entries differ only in their final suffix (_1 and _2),
            // so they name two distinct menus. Both must stay if each is meant to be reachable
            // from here.
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_DiagnosticsExpertPage_106929602_1270675639_1"),
            new MenuMenuListItem("Online_DiagnosticListExpert_1058115230_1270675639_1"),
            new MenuMenuListItem("Online_EventLogBookExpert_721310037_1270675639_1"),
            new MenuMenuListItem("Online_DeviceInfoExpert_209591525_1270675639_1"),
            new MenuMenuListItem("Online_ModuleSensor_376910545_1270675639_1"),
            new MenuMenuListItem("Online_ModuleMainboard_414919898_1270675639_1"),
            new MenuMenuListItem("Online_ModuleIO_1448947495_1270675639_1"),
            new MenuMenuListItem("Online_ModuleDisplay_339972853_1270675639_1"),
            new MenuMenuListItem("Online_ModuleFeedThrough_2018361287_1270675639_1"),
            new MenuMenuListItem("Online_TrendExpert_1372159947_1270675639_1"),
            new MenuMenuListItem("Online_MinMaxValues_1156743304_1270675639_1"),
            new MenuMenuListItem("Online_SimulationExpert_1359339487_1270675639_1"),
            new MenuMenuListItem("Online_DeviceCheckExpert_1463504072_1270675639_1"),
            new MenuMenuListItem("Online_AdvancedDiagnostics_405209695_1270675639_1"),
            new MenuMenuListItem("Online_AdvancedDiagnostics_405209695_1270675639_2"),
            new MenuMenuListItem("Online_EnvelopeDiagnostics_770344056_1270675639_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Lists four analog output submenus whose names differ only in the trailing index 1 to 4.
    /// Adding a fifth output would need one more entry following the same pattern.
    /// </summary>
    class Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_AnalogOutput_X_1138635712_1274772812_1"),
            new MenuMenuListItem("Online_AnalogOutput_X_1138635712_1274772812_2"),
            new MenuMenuListItem("Online_AnalogOutput_X_1138635712_1274772812_3"),
            new MenuMenuListItem("Online_AnalogOutput_X_1138635712_1274772812_4")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Min/max values page with 12 entries: seven parameters, a column break, an image, a column
    /// break, and two text items about resetting.
    /// </summary>
    class Online_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // LE_ResetDragInd_1 appears here as a parameter and again in the string array of both
            // text items below. Renaming it means changing all three strings, with the
            // "Parameters." prefix kept in the latter two.
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
            new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
            new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
            new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
            new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
            new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
            new ParameterMenuListItem("LE_ResetDragInd_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MinMaxValuesPage1_1276458978_1156743304_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6b66-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[1]
            {
                "Parameters.LE_ResetDragInd_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1edaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[1]
            {
                "Parameters.LE_ResetDragInd_1"
            })
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Closing page of the commissioning sequence: one parameter, a column break, an image, a
    /// column break, then the help text and a single-space line. The blank line reuses the same
    /// "WizardEmptyLine" key and identifier as the foam detection page.
    /// </summary>
    class Online_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only parameter is "Local_DummyInvisibleParam_1", so the first column holds no
            // other parameter entries.
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "9b9fc16c-00c0-cdb7-e2e2-d9e8f9a1d481", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text", new object[0]), new Font(false, false, false, 100f, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100f, Color.Black, Color.Empty))
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Wizard header for the final step. Its structure matches the other headers (progress image,
    /// title, row break, page link), and it links to the class just above by the name
    /// "Online_AdditionalSettings1_1286539670_1756125851_1".
    /// </summary>
    class Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EndOfCommisioning", "3c0abec4-bced-68af-acab-9bd6a1acccc3", "End of commissioning", "Wizard help text", new object[0]), new Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_AdditionalSettings1_1286539670_1756125851_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Mapping menu that links to two page menus in a fixed order, first MappingExpertPage and then
    /// MappingExpertPage2.
    /// </summary>
    class Online_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_MappingExpertPage_1891135670_1292232450_1"),
            new MenuMenuListItem("Online_MappingExpertPage2_302870520_1292232450_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// First of three digital output classes that share one layout. Each lists the same three
    /// pages, and the page names end in the same instance suffix as the class name, here _1.
    /// </summary>
    class Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_1"),
            new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_1"),
            new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_1")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Second instance. Every page name ends in _2 to match this class's suffix, so a mismatched
    /// suffix would open another output's page.
    /// </summary>
    class Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_2"),
            new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_2"),
            new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_2")
        };
            return returnValue;
        }
    }
    /// <summary>
    /// Third instance, whose pages all end in _3. A new digital output would need another class
    /// copying this one with the next suffix throughout.
    /// </summary>
    class Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]
        {
            new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_3"),
            new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_3"),
            new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_3")
        };
            return returnValue;
        }
    }
    #endregion
}

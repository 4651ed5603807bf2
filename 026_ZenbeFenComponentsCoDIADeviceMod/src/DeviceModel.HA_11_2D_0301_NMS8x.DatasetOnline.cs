/*
 * Builds the attribute sets that describe a series of online menus for one device model, with one
 * private static method per menu. Each method returns a new array that starts with
 * EDDMenuConstraintAttribute, then sets a menu style, READ access, the type that lists the menu's
 * items, a label and, in all but one case, a user level checked against
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Parameter
 * paths are plain strings, so the compiler does not check them against any parameter name.
 */
#region References

using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using DD = CoDIA.Extension.Frameworks.DataObjects.Datatypes;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;

using CoDIA.Extension.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Alert;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationFrameworkLayer;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.HMI;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        #region " Menu declarations "


        #region Menu "Online_IOModule3Diagnostic_374625612_489138242_1"
        /// <summary>
        /// This is the only menu here with neither a constant label nor a
        /// UserLevelValidityAttribute. Its label is given by the path
        /// "Parameters.IOM_SlotNumber_3". The same path is passed with the GlobalDep type in the
        /// DependencyAttribute, so label and item-list dependency both rest on one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3Diagnostic_374625612_489138242_1_Attrs() {
            // Attribute instances are listed in a fixed order that starts with
            // EDDMenuConstraintAttribute, as in every method of this file. Keep that pattern when
            // adding a menu.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DependencyAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3"),
            };

            // The array is allocated on each call, so every caller gets its own array and its own
            // attribute objects.
            return attrs;
        }

        #endregion

        #region Menu "Online_BalanceSettingsPage_378714875_1946973760_1"

        /// <summary>
        /// A page-style menu with the text "Page 1" and level 1. Level 1 is the lowest value passed
        /// to UserLevelValidityAttribute in this file; other menus pass 2, 3 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BalanceSettingsPage_378714875_1946973760_1_Attrs() {
            // The ConstantLabelAttribute arguments are, in order, the resource set name, a
            // resource key, an identifier string, a display text and a description text.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "babaa8de-e4cd-cecd-7f1d-3567473f4d6a", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the freshly built array unchanged.
            return attrs;
        }

        #endregion

        #region Menu "Online_MainboardModuleExpert_383001418_1870153010_1"

        /// <summary>
        /// A diagnostic-style menu that uses level 3. Every menu here passes READ access, so the
        /// user level is what separates this menu's check from the level-1 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleExpert_383001418_1870153010_1_Attrs() {
            // The resource key "ModuleMainboard" and the text "Mainboard module" must change
            // together if the label is renamed.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleExpert_383001418_1870153010_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "162e0f15-1eed-bdd4-d2c9-d3c5b59d88d1", "Mainboard module", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };

            return attrs;
        }

        #endregion

        #region Menu "Online_Apply4mASourceExpert_383854986_1446138721_1"

        /// <summary>
        /// First of two menus whose attribute sets differ only in the item-list type, marked by the
        /// _1 and _2 suffixes. Style, label key, identifier string, text and level 1 are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_1_Attrs() {
            // NotPrintableAttribute appears only here, in the _2 twin, in both CIF diagnostics
            // menus and in the TestIP page. The other menus omit it.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_SPECIAL_METHODS_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CalApply4mASource", "18201ef4-7f23-d5e5-afc6-6edbac5eafac", "Apply lower resistor to input", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // A new array per call, as with the other menus.
            return attrs;
        }

        #endregion

        #region Menu "Online_Apply4mASourceExpert_383854986_1446138721_2"

        /// <summary>
        /// The _2 twin of the method above. A change to its shared label or level has to be made in
        /// both methods, or the two menus will drift apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_SPECIAL_METHODS_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CalApply4mASource", "18201ef4-7f23-d5e5-afc6-6edbac5eafac", "Apply lower resistor to input", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns this twin's own array.
            return attrs;
        }

        #endregion

        #region Menu "Online_ProfileDensityValuesOperationPage2_385871434_350077519_1"

        /// <summary>
        /// A page menu under key "Page2". Each page label in this file has its own identifier
        /// string, even where the key and text match another page, as the several "Page1" labels
        /// show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page2", "2c582b25-7450-eaca-9a6b-a5c8ab9eb9d0", "Page 2", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the page attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_Application_386597327_499414461_1"

        /// <summary>
        /// A diagnostic-style menu at level 1 with the label key "Application".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_386597327_499414461_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_386597327_499414461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "dcabbeae-e7a9-433b-3018-5b70a27a7d9a", "Application", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the array built above.
            return attrs;
        }

        #endregion

        #region Menu "Online_Alarm_397398078_386597327_1"

        /// <summary>
        /// A diagnostic-style menu at level 1. Its resource key is "AlarmX", while its display text
        /// is "Alarm", so key and text need not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Alarm_397398078_386597327_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Alarm_397398078_386597327_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "51494343-a34b-7759-7258-5001f5d6d6fb", "Alarm", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the alarm menu's attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_DigitalC34Expert_402369785_1012967799_1"

        /// <summary>
        /// A page menu at level 1 with key "Page1". The missing space after the first comma in its
        /// label call is formatting only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_402369785_1012967799_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Page1", "f1d6d7e5-1e9d-392e-2824-3370380b0f41", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the array built above.
            return attrs;
        }

        #endregion

        #region Menu "Online_Simulation_402969528_1183416581_1"

        /// <summary>
        /// The item list here is given by DynamicEDDMenuValueListAttribute instead of a constant
        /// list, and no sequence container is involved. It takes two bool arrays of three entries
        /// each, both { true, false, false }. The GlobalDep type depends on the two operating-mode
        /// parameters, and the level is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_402969528_1183416581_1_Attrs() {
            // The two bool arrays are separate instances with equal contents, so editing one
            // leaves the other as it is.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false }),
                new DependencyAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep), "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "acbbb2ae-e6a5-3e39-3b1b-5995907d858e", "Simulation", "no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            // Returns the simulation menu's attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1"

        /// <summary>
        /// A page menu at level 3 with its own identifier string under key "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "fdb9b0a0-dfae-a5b2-a383-93eea5c6b3de", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };

            // Returns the page attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_DrumCalibration2_407254089_992269667_1"

        /// <summary>
        /// A workflow-style menu at level 2. Its container name string appears in both the
        /// SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute. Both dependency
        /// attributes list the same eight parameter paths in the same order, ending with
        /// "Parameters.SMS_SettingLowWeight_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_407254089_992269667_1_Attrs() {
            // Because the container name and the parameter lists are repeated as separate
            // literals, editing one copy without the others leaves them out of step.
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_WORKFLOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new SequenceDependencyAttribute("Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Online_DrumCalibration2_407254089_992269667_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                new DependencyAttribute(typeof(Online_DrumCalibration2_407254089_992269667_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Online_DrumCalibration2_407254089_992269667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "d2f1f5e7-b9cd-b6ae-8f65-91e7c6a8b983", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            // Returns the drum calibration menu's attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_TemperatureValuesExpertPage_414635443_1946371661_1"

        /// <summary>
        /// A page menu at level 1 under key "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpertPage_414635443_1946371661_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "01a8b6b5-dfc3-80ad-a47e-ae03d2d8e2f2", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns the page attributes.
            return attrs;
        }

        #endregion

        #region Menu "Online_CIDiagnosticsExpert_421335490_1053077620_1"

        /// <summary>
        /// A diagnostic menu at level 4, the highest level passed in this file. It shares label,
        /// identifier string and NotPrintableAttribute with its _2 twin and differs only in the
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-9fe4d4adb0d6", "CIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };

            // Returns this variant's array.
            return attrs;
        }

        #endregion

        #region Menu "Online_CIDiagnosticsExpert_421335490_1053077620_2"

        /// <summary>
        /// The _2 twin of the CIF diagnostics menu above. Keep both in step when editing label or
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_DEVICEDIAGNOSTIC),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-9fe4d4adb0d6", "CIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };

            // Returns the second variant's array.
            return attrs;
        }

        #endregion

        #region Menu "Online_TestIP_Ext_426154789_2038862897_1"

        /// <summary>
        /// Like the CIF menus, this page combines NotPrintableAttribute with level 4, but it uses
        /// page style instead of diagnostic style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };

            // Returns the last menu's attributes.
            return attrs;
        }

        #endregion


        #endregion
    }
}

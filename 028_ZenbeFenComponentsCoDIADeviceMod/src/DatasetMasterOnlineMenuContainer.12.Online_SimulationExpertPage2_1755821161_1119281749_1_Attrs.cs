/*
 * Holds part of a HART online device model class: a group of private static methods, each
 * returning a newly built array of decorator attributes for one menu. Most arrays list, in one
 * fixed order, an EDD menu constraint marker, a menu style, read-only access, the type that holds
 * the menu's item list, a label and a user-level validity entry. The methods keep no state between
 * calls. The only outside member they read is _String_Parameters_LocalUserLevel, which must be
 * static or constant because static code uses it. One menu swaps the fixed item list for a dynamic
 * one tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Array storage for menu item attributes for menu Online_SimulationExpertPage2_1755821161_1119281749_1 (Simulation 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            // Builds a new array and new attribute objects on every call, so callers never share
            // one instance and changing one result cannot affect another. The six entries follow
            // the order that every sibling here uses, except the module display menu: constraint
            // marker, style, access, item-list type, label, user level. This page uses the WebPage
            // style and user level 1. The label's fourth string, "Simulation 2", is the same text
            // the summary names.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "253f1a30-1247-36be-aaa9-cbbcd4d591c2", "Simulation 2", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_EventClassConfiguration_1767103922_414131171_1 (Diagnostic behavior).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Same six-entry layout as the simulation page, but with the Menu style in place of
            // WebPage. The user level stays at 1. The menu's contents are identified only by the
            // nested item-list type passed to the value-list attribute. Changing what this menu
            // lists therefore happens through that type, while this array only points to it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "6d3d1d34-094b-d687-9e9a-b4e6a2e6c0b6", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 (Heartbeat base settings).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // Uses the Menu style with user level 2, one step above the simulation and diagnostic
            // menus, which both pass 1. The first integer of UserLevelValidityAttribute is the
            // only value that differs in kind between these menus. The second argument is the same
            // shared member in every method of this file. Raising or lowering the number here
            // changes this menu alone.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b8d0b9a7-e973-31d6-17eb-1b1903eefa11", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 (Configuration backup display).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        {
            // Uses the WebPage style and user level 2. The label key "ConfigurationBackupDisplay"
            // also appears in the expert variant further down, which has a different identifier
            // string and uses the Menu style. The two menus therefore share resource key and
            // display text but stay separate entries. Each also has its own item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8876bc9-94f3-e942-976b-92976f5cee18", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 (Pulse-Frequency-Switch output).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // Uses the WebPage style and user level 1, with its own item-list type for this output
            // page. As in every other method here, the third entry fixes access to Readonly.
            // Nothing in this array depends on runtime parameter values, so the result is
            // identical on every call.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "5dbe70c3-bdec-b48e-7f80-a0817780fb12", "Pulse-Frequency-Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_Temperatures_1803860895_2144373768_1 (Others).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            // Uses the WebPage style with user level 4. The label key and fallback text are both
            // "Others", although the method and item-list names refer to temperatures. The label
            // strings, not the method name, give the text that the attribute carries. Keep the
            // item-list type name in step with the method name when renaming either one.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Others", "b704d400-f917-0795-3530-51373b311a3e", "Others", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_AdministrationPage_1804139763_121608337_1 (Administration).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // Uses the WebPage style and user level 1, in the standard six-entry order. The
            // label's key and text are both "Administration". Its final descriptive string, "no
            // description available", is the same placeholder that most menus in this file pass.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "2949241d-42de-049f-b8ca-dad6cc9b92a2", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_Sensors_1828870972_2144664700_1 (Sensor).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Uses the Menu style rather than WebPage, with user level 1. The label key and text
            // are both "Sensor". A separate "Sensor information" menu below also uses the Menu
            // style and level 1 but has its own item-list type and label identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "05feb44a-6072-6b26-3833-4c3464545276", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_HeartbeatPerformVerification_1842120153_1278170632_1 (Performing verification ).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            // Uses the Menu style with user level 2. The label key "VerificationPerforming" and
            // its text, which ends in a space, are reused by the expert variant below. That
            // variant keeps level 2 but switches to the WebPage style. Each of the two menus
            // passes its own identifier string and item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8bb8beaa-e0f1-cf61-0c02-14041108def9", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 (Configuration backup display).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        {
            // Expert counterpart of the configuration backup display page above. It uses the Menu
            // style instead of WebPage but keeps user level 2. It reuses the same label key and
            // text, with a different identifier string and "no description available" in place of
            // the page's own final string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7b7cacac-dffe-c264-7178-8b7a95d6f411", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_SensorInfo_1854079169_2062307054_1 (Sensor information).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo_1854079169_2062307054_1_Attrs()
        {
            // Uses the Menu style and user level 1 in the standard six-entry layout. The label key
            // "SensorInformation" and text "Sensor information" are used only here in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo_1854079169_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "2904e4fb-fae2-ae94-9c9e-bea896aa8ad6", "Sensor information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_SILReenterCode_1871350629_1522234352_1 (SIL confirmation).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1871350629_1522234352_1_Attrs()
        {
            // The only menu in this file that passes EnumMenuStyle.Method as its style; the others
            // pass WebPage or Menu. Access is still Readonly, like every other entry here. The
            // user level is 1 and the label key is "SILConfirmation". Apart from the style value,
            // the array has the same six entries in the same order as its siblings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "294916ea-c2f6-e598-d29b-b783877f77a3", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_ExecutionTimesPage_1879248562_1690457629_1 (Execution time).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // Passes user level 5, the highest number given to UserLevelValidityAttribute in this
            // file; the others range from 1 to 4. The style is WebPage and the label key is
            // "ExecutionTime". Lowering this number is the only change in this array that would
            // alter the level it pairs with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "26281d12-31dd-d3c2-99d5-dadfd09692b2", "Execution time", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_OutputValuesExpertPage2_1898716992_1330342154_1 (Output).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // Uses the WebPage style and user level 1. Its label key "OutputX" pairs with
            // "OutputX_2" in the next method, and the fallback texts are "Output" and "Output 2".
            // Each of the two pages has its own item-list type, so the arrays differ only in those
            // names and strings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "1766221a-c4e1-ad9c-a692-bfbcbaaecfe3", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_Output2Page_1907335637_359665482_1 (Output 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Second output page. It has the same WebPage style, Readonly access and user level 1
            // as the "Output" page above. It differs only in its item-list type, the label key
            // "OutputX_2", the identifier string and the text "Output 2".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "9ff5e5f0-0712-c084-6f32-4e493f362569", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 (Performing verification ).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            // Expert variant of "Performing verification". It uses the WebPage style where the
            // non-expert menu uses Menu, and both pass user level 2. The label key and text match
            // that menu exactly, so the identifier string and the item-list type are what tell the
            // two arrays apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WebPage),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "84999857-9bc7-a69d-beae-acb29afdf206", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Array storage for menu item attributes for menu Online_ModuleDisplay_1923762140_2062307054_1 (Display module ).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The only array here with seven entries. It replaces
            // ConstantEDDMenuValueListAttribute with DynamicEDDMenuValueListAttribute, which takes
            // the item-list type plus two bool arrays that each hold a single false. It also adds
            // a DependencyAttribute that links the _GlobalDep type to the parameter path
            // "Parameters.MDI_ModuleAvailable_4". That path is a plain string, so renaming the
            // parameter does not update it, and a mismatch would not be caught when compiling. The
            // user level is 3.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                new DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "97cde2d6-0804-24bb-9b70-b5b39e9f82a4", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    }
}

/*
 * Builds, for each offline menu of the device model, the set of decorator attributes that
 * describes it. Each set holds a menu constraint, a display style, a method-access setting, the
 * type that holds the menu's items and a label from the resource set "DeviceModelResources", and
 * most sets add a user-level entry. Every method is a private static factory that sizes an array,
 * fills each slot in a fixed order and returns it, so each call yields new attribute instances.
 * Two menus use a dynamic item list whose flags are paired with a DependencyAttribute on the
 * parameter path "Parameters.MDI_ModuleAvailable_4". The analog-input pages and output records
 * come in numbered pairs from 1 to 6.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.EDDDataTypes.Profibus;

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase 
    {

        /// <summary>
        /// Returns six entries for the configuration backup menu. The array size must equal the
        /// number of slots filled: a smaller size throws IndexOutOfRangeException at the last
        /// assignment, and a larger one leaves trailing null entries in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the menu constraint, and slots 1 and 2 always hold style and access
            // in every method here, so readers of the array can expect the same leading layout.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            // Takes only the item-list type, with no per-item flags, unlike the
            // DynamicEDDMenuValueListAttribute used by the display and system menus.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
            // Arguments are the resource set, the resource key, an identifier string, the label
            // text and the description text; this menu has the placeholder description "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "54827f60-08d2-78b6-7f7b-7073c12aef26", "Configuration backup display", "no description available");
            // This menu and the probe length correction menu are the only ones here that pass 2 as
            // the level; every other menu with this entry passes 1. The level is paired with the
            // name held in _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute((short)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns seven entries, one more than a constant menu, because the dependency entry sits
        /// between the value list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            // Both flag arrays are identical here: two entries with only the second set to true.
            // The System menu below uses the same pattern with three entries, so in both menus
            // only the last position is flagged.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[] {
                    false,
                    true}, new bool[] {
                    false,
                    true});
            // Ties the item list's companion dependency type to the single path
            // "Parameters.MDI_ModuleAvailable_4". The System menu names this same path with its
            // own dependency type, so both dynamic menus react to the same one parameter.
            attrs[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"});
            // The resource key "DisplayX" differs from the label text "Display", so lookups must
            // use the key as written, not the text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94dd9ca6-260b-c8c1-b38a-2c4b5256444e", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven-slot layout as the display menu, with a three-entry item list and the label
        /// "System".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            // Three flags in each array, false, false, true. Adding or removing an item in this
            // menu's list type means editing both arrays here as well, since their entries sit
            // side by side with the item positions.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new bool[] {
                    false,
                    false,
                    true}, new bool[] {
                    false,
                    false,
                    true});
            // Same parameter path as the display menu's dependency; the two menus differ only in
            // the dependency type passed.
            attrs[4] = new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "d0d13611-7755-2337-3b3a-2c80829e8485", "System", "no description available");
            attrs[6] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Analog input page 1. These pages use DIALOG style, unlike the WINDOW style of the three
        /// menus above. The six numbered pages keep every setting alike except the item-list type,
        /// the resource key suffix, the identifier string and the label text, each of which carries
        /// the page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList));
            // The description "Tooling Page #38" is repeated literally in all six analog-input
            // pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "71524df0-4130-d0ef-30fa-183d6b5614f9", "Analog input 1", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 1. Record menus return only five entries: they use RECORD style and add no
        /// UserLevelValidityAttribute, so none of the six record menus carries a user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_1_MenuItemsList));
            // All six records share the key "OutLabel" and the texts "Output" and "Record"; only
            // the identifier string differs. Changing the key here changes it for this record
            // only, because the other five repeat it literally.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Analog input page 2; same six-slot layout as page 1, with index 2 in the item-list type
        /// and the resource key "AnalogInputX_LangNeutral_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "71524ef0-4130-d0ef-30fa-183d6b5614f9", "Analog input 2", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 2, paired with analog input page 2; only the item-list type and identifier
        /// string differ from record 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Analog input page 3, built exactly as pages 1 and 2 with index 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "71524ff0-4130-d0ef-30fa-183d6b5614f9", "Analog input 3", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 3; same five-slot layout with no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Analog input page 4, with index 4 in the item-list type, key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "715250f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 4", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 4, again sharing the "OutLabel" key with the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Analog input page 5; the level passed stays 1, as for every numbered page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "715251f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 5", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 5; same layout, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Analog input page 6, the last numbered page; it keeps the same six slots and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "715252f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 6", "Tooling Page #38");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output record 6, the last of the records, with its own item-list type and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
            return attrs;
        }

        /// <summary>
        /// Sensor diagnostics page 1: DIALOG style, a constant item list and level 1, laid out like
        /// the analog-input pages but with its own key, label and the description "Tooling Page
        /// #61.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "3fece6d3-3a2c-0014-2110-fb34434543f0", "Sensor diagnostics 1", "Tooling Page #61.1");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Probe length correction menu: DIALOG style with a constant item list, and one of only
        /// two menus here that pass 2 rather than 1 as the level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_434131291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f50415da-5829-a312-2118-243583634053", "Probe length correction", "no description available");
            // Level 2 matches the configuration backup menu; any change to the level rules must be
            // made in both places, since each method passes its own literal.
            attrs[5] = new UserLevelValidityAttribute((short)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// A single analog-input page whose key "AnalogInputXY_LangNeutral_1__3" and label "Analog
        /// input 1-3" name a range rather than one index, unlike the numbered pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NONE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
            // Description is "Tooling Page #85.3"; the key keeps the double underscore exactly as
            // written, since resource lookups use the key string as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "55568750-9287-3c21-e413-0b4c39184d28", "Analog input 1-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}

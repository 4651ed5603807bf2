/*
 * Builds, for each page or wizard step of the device's online menu tree, the set of decorator
 * attributes that describes it. Each private static method takes no arguments and returns a new
 * array, so callers never share one instance. Most arrays follow one pattern: an
 * EDDMenuConstraintAttribute marker, a constant menu style, ReadWrite access, the type that lists
 * the menu's items, a resource-backed label, and a user-level validity check bound to the shared
 * _String_Parameters_LocalUserLevel reference. Variations in style, label presence, item-list
 * binding and dependencies are noted at each method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ExecutableStatements;
    using CoDIA.Extension.Frameworks.DataObjects.ParameterTypesAndReferences;
    using CoDIA.Extension.Frameworks.DataObjects.Validations;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Services;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.BasicDataTypes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Decorators for the Debug page: a plain Menu-style page whose items come from a fixed
        /// list type, gated at user level 3, the highest level passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs() {
            // ConstantLabelAttribute takes five strings, in order: the resource set name, the
            // resource key, an identifier string, English display text and a further text. Here
            // the further text is a tooling page reference; elsewhere it is "no description
            // available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d473d-7842-3c2c-6229-4c919a6d01f9", "Debug", "Tooling Page #75"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the Advanced setup page, a Menu-style page with a constant item list,
        /// shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
            // Same shape as the Debug page's array. Only the item list type, label key and text,
            // and the level passed to UserLevelValidityAttribute (1 instead of 3) differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae59fce-22d0-d0a1-8d83-86c8ca9cab6f", "Advanced setup", "Tooling Page #7"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the Device reset menu. The label key "DeviceReset" differs from the
        /// method name's "Reset", so a search by one name does not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1549298570_779642576_1_Attrs() {
            // A Menu-style page with a constant item list and user level 1, matching the common
            // pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1549298570_779642576_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "444b453f-a35f-6980-5c55-5b575a4d3d6b", "Device reset", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the SIL/WHG deactivation menu. It is the only Sequence-style entry here,
        /// and its item list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1549631201_1939043483_1_Attrs() {
            // Three attributes depend on the same data. SequenceDependencyAttribute and
            // DynamicEDDMenuValueListAttribute both name the container
            // "Sequence_SILDeactivationSequence_1549631201_1939043483_1_Container", so renaming it
            // means changing both. SequenceDependencyAttribute and DependencyAttribute both list
            // the parameters STD_SWOptionActiveOverview_1, SIL_SILState_1 and
            // SIL_WrongSafetyCode_1, each with its own handler type. Because
            // DynamicEDDMenuValueListAttribute replaces the ConstantEDDMenuValueListAttribute used
            // elsewhere, the item list type here is reached through the container, not directly.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleSequence),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1549631201_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1"),
                    new DependencyAttribute(typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1"),
                    new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1549631201_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341505f3-1811-d4fe-7bb6-bcf906a4c7b8", "Deactivate SIL/WHG", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Decorators for the second simulation page, a Menu-style page with a constant item list
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_1503988129_1_Attrs() {
            // The label's further text matches the one used by SimulationPage3, so that string
            // alone does not tell the two pages apart. The key ("SimulationX_2") and the
            // identifier string do.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_1503988129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "c6e6e0b0-10ae-b19d-a591-88d98a424972", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the diagnostic list. It uses the Record style instead of Menu and
        /// otherwise follows the common pattern, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1575125912_595889447_1_Attrs() {
            // Only the EDDMenuStyleRecord value separates this entry from a plain Menu page. Its
            // constant item list type and label are supplied the same way.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1575125912_595889447_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "dcf0f0d7-ecba-a693-a071-a3e8dd694978", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the measurement-adjustments method entry, the counterpart of the wizard
        /// variant below that shares its numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs() {
            // Uses the IMethodWithGlobalConditional style and has only four attributes. There is
            // no label and no UserLevelValidityAttribute, so any label or user-level gating for
            // this entry is not set by this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleIMethodWithGlobalConditional),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Decorators for the wizard form of the measurement adjustments. It pairs with the method
        /// entry above through the shared numeric suffix, and it carries the label that entry
        /// lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs() {
            // Uses RecordWithGlobalConditional style and contains UserLevelValidityAttribute(1,
            // ...) twice, once before and once after the label. A change to the gating level has
            // to edit both to keep them equal.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleRecordWithGlobalConditional),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4348774ba6d4", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the third simulation page, built exactly like SimulationPage2's apart
        /// from the item list type, label key, text and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_1503988129_1_Attrs() {
            // The identifier string differs from SimulationPage2's in only two characters, so
            // copy-editing one into the other is easy to get wrong.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_1503988129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "c6e6e0b1-10ae-b19d-a591-88d98b424972", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the third sensor-properties page. It is a Menu-style page that, like the
        /// Debug page, passes user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1593246327_1880348950_1_Attrs() {
            // The level argument 3 is the only change from the common pattern besides the item
            // list type and label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1e35250d-4d3f-1131-0893-d7c1b8bab1cb", "Sensor properties 3", "Tooling Page #74.3"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the linear linearization page. It is the only entry in this file that
        /// passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_1599477433_1326623771_1_Attrs() {
            // A Menu-style page with a constant item list. The label key is simply "Linear", with
            // no page suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linear", "b3ba949c-deb1-9e82-bb99-d70710c2b95f", "Linear", "Tooling Page #11d"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the additional-settings method entry. Like the measurement-adjustments
        /// entry, it has no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            // Four attributes only, with style IMethodWithGlobalConditional. Its wizard
            // counterpart below adds the label and user-level gating.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleIMethodWithGlobalConditional),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Decorators for the wizard form of the additional settings. Its label reads "Check output
        /// / signal" rather than the method-derived name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            // Same layout as the measurement-adjustments wizard: RecordWithGlobalConditional style
            // and two UserLevelValidityAttribute(1, ...) entries around the label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleRecordWithGlobalConditional),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c3a0-a6e1ccaaba9e", "Check output / signal", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the EOP evaluation page, a Menu-style page with a constant item list at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_1600507000_821868913_1_Attrs() {
            // Follows the common pattern exactly. The label's further text is a tooling page
            // reference.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_1600507000_821868913_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "beb5b5b0-7541-4d2c-4d4f-43a97e454955", "EOP evaluation", "Tooling Page #70"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the second probe-adjustments wizard step. It shares the suffix 100385301
        /// with the other wizard entries, though no matching method entry appears in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_Attrs() {
            // RecordWithGlobalConditional style with the doubled user-level check at level 1. The
            // English label text "Probe adjustments " ends in a trailing space, which any text
            // comparison would have to include.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleRecordWithGlobalConditional),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "52cbeeec-1ab0-b19b-8a88-7edecaaeb3dc", "Probe adjustments ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the first mapping setup page, a Menu-style page with a constant item list
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1628601089_1225973031_1_Attrs() {
            // The label key is "MappingX_1", while the method name says "MappingSetupPage".
            // Lookups that go by resource key must use the key.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_1628601089_1225973031_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "e1b3d0e0-1ade-9fa0-887b-6f6c44364969", "Mapping 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Decorators for the first display page, the last entry here, built on the common Menu
        /// pattern at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs() {
            // Its label key "DisplayX_1" follows the same "X_n" numbering as the simulation,
            // sensor-properties and mapping pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a0bb-ce9f-7141-301d-31796d46729b", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}

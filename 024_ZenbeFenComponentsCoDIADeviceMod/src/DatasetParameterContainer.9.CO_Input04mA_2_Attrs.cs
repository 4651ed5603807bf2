/*
 * Builds, for ten device parameters, the arrays of decorator attributes that set how each one is
 * configured for HART communication, whether it is visible, and its default, range, format,
 * validation, unit, labels, user level and links to other parameters. Each private static method
 * allocates an array of fixed length, fills every slot by index and returns it, so each call
 * yields a new array holding new attribute instances. The methods share no fields and can be
 * called in any order. They are tied together only by parameter names in their dependency and
 * refresh attributes: the seven DIAG methods other than DIAG_InputSelectorAnalogInput_1 all list
 * that selector as a dependency, and the selector refreshes DIAG_Unit_1, which other parameters
 * here depend on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using 
    CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.
        Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using 
    CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Dataset ParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Decorators for CO_Input04mA_2. Its default, range and unit use the Dynamic attribute
        /// variants, and its dependency list is the longest in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs() {
            // The length must match the highest index filled below. Adding a decorator without
            // raising 13 throws IndexOutOfRangeException at run time. Raising it without filling
            // the new slot returns a null entry to the caller.
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[13];
            // Passes 192 and 1 to the HART configuration. The DIAG methods below pass a single
            // number instead, and DIAG_MaxValue_1 passes a number and a flag.
            decorators[0] = 
                new CommunicationConfigHARTAttribute(192, 1);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html");
            decorators[3] = new DynamicFloatDefaultAttribute(0F);
            // The bounds are float.MinValue and float.MaxValue, so this range admits every finite
            // float. Any narrower limit has to come from elsewhere, such as the constraint in slot
            // 6 or the dependency in slot 8.
            decorators[4] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.
                    Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The format string "6.3f" shows three decimals. DIAG_MinThresholdValue_1 and
            // DIAG_MaxValue_1 use "6.5f", and CO_TrimValueHi_2 uses "6.2f".
            decorators[5] = 
                new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // FloatMinMaxRule gets the same 1E-05F argument in every float method of this class:
            // this one, CO_TrimValueHi_2, DIAG_MinThresholdValue_1 and DIAG_MaxValue_1.
            decorators[6] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "79163127-8055-edea-10d6-04f0fc252a32", "unit", "UNIT");
            // The first entry is written as a "$." path while the other fourteen are bare
            // parameter names. Names must match exactly, because a misspelled entry is still a
            // valid string and compiles without error.
            decorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_2");
            // The same arguments, 3 and _String_UpDownloadDatasetParameter, appear in eight of the
            // ten methods. CO_TrimValueHi_2 and DIAG_MaxValue_1 carry no dataset affinity.
            decorators[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Takes a resource set name, a key, an identifier and two texts. The help attribute in
            // slot 11 repeats the same last text under a different key and identifier.
            decorators[10] =
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", 
                    "71405327-a06b-787c-7d0a-d4f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current ");
            decorators[11] =
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", 
                    "395d334c-959b-8371-761a-2d2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current ");
            // UserLevelAttribute takes two arguments here, as in every method except
            // CO_TrimValueHi_2, which passes one, and DIAG_MaxValue_1, which uses
            // UserLevelValidityAttribute instead.
            decorators[12] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for CO_TrimValueHi_2. Unlike CO_Input04mA_2, it uses Constant default, range
        /// and unit attributes and is marked not persistent. It has no dataset affinity and depends
        /// on only four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[12];
            // NotPersistentAttribute sits at index 0 here. Slot order differs between methods, so
            // callers must not assume a given attribute type at a fixed index.
            decorators[0] = new NotPersistentAttribute();
            decorators[1] = 
                new CommunicationConfigHARTAttribute(187, 1);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            // The constant default of 20 lies inside the 18 to 22 range set in slot 5, so the
            // default value passes that range.
            decorators[4] = 
                new ConstantFloatDefaultAttribute(20F);
            decorators[5] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.
                    Attributes.ConstantRangeAttribute(18F, 22F);
            decorators[6] = 
                new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // A fixed unit with the texts "mA" and "UNIT". The dynamic unit attributes elsewhere
            // in this class use the key "_unit" instead.
            decorators[7] = 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", 
                    "374f5f37-3f33-0704-f8f6-113403f72528", "mA", "UNIT");
            decorators[8] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The first entry is the same "$.Parameters.CurrentOutput_ActInstance" path used by
            // CO_Input04mA_2, so both parameters are linked to the same source.
            decorators[9] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1");
            decorators[10] =
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", 
                    "713e453a-bc7e-7d56-7158-7b905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            // The only single-argument UserLevelAttribute in this class.
            decorators[11] = new UserLevelAttribute(3);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_LogicalBlock_1, an unsigned 16-bit value with a constant enumerated
        /// list and enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1832);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = 
                new ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html");
            // The default 32800 is paired with the enumerated list in slot 4 and the enum
            // validation rule in slot 5. A change to the default or to the enum type has to keep
            // the two consistent.
            decorators[3] = 
                new ConstantU16DefaultAttribute(32800);
            decorators[4] =
                new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16));
            decorators[5] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on both the analog and the digital input selectors.
            // DIAG_ExtDiagAlarmEventClass_1 is the only other method here that lists the digital
            // one.
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1");
            decorators[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[8] =
                new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", 
                    "d0e4c6af-d2db-8c65-e0a8-e0ecbeb45892", "Linking logic AD1 (76)", "Logical Block Selection");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_CheckMode_1. It follows the same enum pattern as DIAG_LogicalBlock_1
        /// but uses the WithLegend enum type. DIAG_MinThresholdValue_1 lists it as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1828);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] =
                new ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html");
            decorators[3] = new ConstantU16DefaultAttribute(32984);
            decorators[4] =
                new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend));
            decorators[5] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1");
            decorators[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[8] =
                new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", 
                    "d06e4616-6567-4042-705e-737751767e77", "Check mode 1 (69)", "Check Mode Selection");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_MinThresholdValue_1, a float with a dynamic default, range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[12];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1835);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] =
                new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html");
            decorators[3] = 
                new DynamicFloatDefaultAttribute(0F);
            // The bounds are not symmetric: the lower bound is -1E+08 and the upper bound is
            // 1E+09, so the upper magnitude is ten times the lower.
            decorators[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.
                    Attributes.DynamicRangeAttribute(-1E+08F, 1E+09F);
            decorators[5] = 
                new ConstantEDDEditDisplayFormatAttribute("6.5f");
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "7a5f6b36-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT");
            // Lists DIAG_CheckMode_1, which is configured above, together with the analog selector
            // and DIAG_Unit_1. It is the only dependency list in this class that names another
            // parameter built here besides the selector.
            decorators[8] = 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1");
            decorators[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[10] =
                new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", 
                    "f8ddbd82-f6e1-dbbd-c394-895e3f677491", "Lower limit 1 (78)", "Minimum Thresold Value");
            decorators[11] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_InputSelectorAnalogInput_1, the selector that the other DIAG
        /// parameters here depend on. It is the only method in this class without
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1830);
            decorators[1] =
                new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html");
            decorators[2] = 
                new ConstantU16DefaultAttribute(32989);
            // Uses the Dynamic enumerated-list variant, while every other enum parameter in this
            // class uses the Constant one.
            decorators[3] =
                new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16));
            decorators[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on "LocalUserLevel" and the locking state, not on another DIAG parameter.
            // This avoids a cycle with the parameters that depend on this selector.
            decorators[5] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            // Names DIAG_Unit_1 for refresh when this value changes. DIAG_MinThresholdValue_1 and
            // DIAG_MaxValue_1 list DIAG_Unit_1 among their dependencies.
            decorators[6] =
                new RefreshParametersAttribute("DIAG_Unit_1");
            decorators[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[8] =
                new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", 
                    "165302ef-300b-3b27-5836-3e3e2110fcec", "Assign diagnostic signal 1 (74)", "Analog input selector");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_MaxValue_1. It differs from the other float parameters: it has a
        /// read/write attribute, a flag on its HART configuration, no range attribute, no dataset
        /// affinity, and UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[11];
            // Placed at index 0, ahead of the HART configuration, with the arguments true and
            // false.
            decorators[0] = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            decorators[1] = 
                new CommunicationConfigHARTAttribute(1834, true);
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = 
                new ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html");
            // Has a dynamic default but no range attribute, so only the FloatMinMaxRule constraint
            // in slot 6 is attached for checking values.
            decorators[4] = 
                new DynamicFloatDefaultAttribute(0F);
            decorators[5] = 
                new ConstantEDDEditDisplayFormatAttribute("6.5f");
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "251a242f-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT");
            decorators[8] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1");
            decorators[9] =
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", 
                    "746b3441-a471-6a59-7164-5c8c767d7278", "Maximum value 1", "Maximum Value from the actual reading");
            // UserLevelValidityAttribute takes one argument, where the other methods use a
            // two-argument UserLevelAttribute.
            decorators[10] = new UserLevelValidityAttribute(1);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_CalculationMode_1. It follows the DIAG_CheckMode_1 enum pattern and
        /// adds a refresh of DIAG_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[11];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1827);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] =
                new ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html");
            decorators[3] = 
                new ConstantU16DefaultAttribute(32990);
            decorators[4] =
                new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend));
            decorators[5] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1");
            // Refreshes DIAG_Unit_1, like the analog selector. DIAG_Unit_1 is therefore reloaded
            // when either of these two parameters changes.
            decorators[7] =
                new RefreshParametersAttribute("DIAG_Unit_1");
            decorators[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[9] =
                new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", 
                    "f6e695c3-f9dc-ca5f-dca8-a1eba3969586", "Calculation type 1 (64)", "Calculation Mode Selection");
            decorators[10] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_ExtDiagAlarmEventClass_1, an enum parameter that depends on both
        /// input selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1841);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] =
                new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html");
            decorators[3] = 
                new ConstantU16DefaultAttribute(33297);
            decorators[4] =
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            decorators[5] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1");
            decorators[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[8] =
                new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", 
                    "14112acf-8556-4710-2cec-c001d7dd69ea", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        /// <summary>
        /// Decorators for DIAG_EventCategory_1, an enum parameter whose change triggers the largest
        /// refresh list in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = 
                new DataObjectDecoratorAttributeBase[11];
            decorators[0] =
                new CommunicationConfigHARTAttribute(1840);
            decorators[1] = new NotVisibleAttribute();
            decorators[2] =
                new ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html");
            // The default of 191 is far smaller than the other enum defaults here. It must still
            // be a value of the CategorySelector_ENUM16 type to pass the enum rule in slot 5.
            decorators[3] = new ConstantU16DefaultAttribute(191);
            decorators[4] =
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
            decorators[5] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] =
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1");
            // Names eighteen SPV parameters to refresh: five timestamps, seven union values and
            // six event-category values. The list is not in sorted order, so check for duplicates
            // before adding a name.
            decorators[7] =
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1");
            decorators[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[9] =
                new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", 
                    "ccefbacd-01ac-af7d-b0c8-b513a3ccc18d", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event");
            decorators[10] = new UserLevelAttribute(1, 2);
            return decorators;
        }
    }
}

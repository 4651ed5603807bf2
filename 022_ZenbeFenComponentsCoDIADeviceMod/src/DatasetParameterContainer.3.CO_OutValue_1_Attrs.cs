/*
 * Builds one array of decorator attributes for each parameter of the first current output and its
 * adjustment settings. The attributes give each parameter its HART number, default value, range,
 * edit format, mA unit, label, validation rule and user level, plus the other parameters it
 * depends on or refreshes. Every method is a private static factory of the partial
 * DatasetParameterContainer, and each call allocates a new array, so callers share no state
 * through it. Links to other parameters are plain strings, so the compiler does not check them
 * against real parameter names. No method reads input or depends on call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the most recent output current in mA, with default 3.59. Unlike the
        /// configuration entries below it, it has no range, dataset affinity or dependency, and it
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The size in brackets must equal the number of initializers, 9 here, or C# rejects
            // the code. Adding or removing an attribute in any method below means changing that
            // number too. The format "6.2f" is printf style, so 3.59 is edited as a six-character
            // field with two decimals.
            return new DataObjectDecoratorAttributeBase[9] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigHARTAttribute((short)173U, true)
                , new ConstantHelpLinkAttribute("CO_OutValue_1_1.html")
                , new ConstantFloatDefaultAttribute(3.59f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46efeff5-3a36-12ec-0402-1a24fce01b36", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "61815856-bf84-5680-6b69-76a26e5a454a", "Output current 1", "Most recent output current (prior to adjustment)")
                , new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Describes a gain factor with default 1, inside the range -2 to 2, shown with three
        /// decimals. Its dependency class CO_CorrGain_1_GlobalDep is tied to STD_LockingState_1,
        /// and it belongs to dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // Unlike the output-current entries, it has no unit or label attribute, and its
            // UserLevelAttribute takes two arguments, 1 and 3.
            return new DataObjectDecoratorAttributeBase[9] {
                new CommunicationConfigHARTAttribute((short)189)
                , new ConstantHelpLinkAttribute("")
                , new ConstantFloatDefaultAttribute(1f)
                , new ConstantRangeAttribute(-2f, 2f)
                , new ConstantEDDEditDisplayFormatAttribute("6.3f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep),new string[] {"STD_LockingState_1"})
                , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                , new UserLevelAttribute(1, 3)
                };
        }
        /// <summary>
        /// Describes the adjust mode as an enumeration from CurrentAdjustMode_ENUM16 with default
        /// 33004. It is checked by EDDEnumValidationRule and marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // The refresh list holds seven names: CO_AdjustMode_1 itself plus the simulation and
            // trim parameters. Each string must match a parameter name exactly, since nothing
            // checks it at compile time.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute()
                , new CommunicationConfigHARTAttribute((short)175)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)33004)
                , new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep),new string[] {"STD_LockingState_1"})
                , new RefreshParametersAttribute(new string[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "LE_SimulatMode_1", "LE_SimulatValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3858-b36f-5a01-1809-190c04071a19", "Trim", "Adjust mode for process-specific re-calibration")
                , new UserLevelAttribute(3)
                };
        }
        /// <summary>
        /// A local adjust-mode entry that reuses the CurrentAdjustMode_ENUM16 list and the default
        /// 33004 of CO_AdjustMode_1. It takes that list through DynamicEDDEnumeratedListAttribute
        /// instead and carries no HART number or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                new ConstantHelpLinkAttribute("")
                , new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute((ushort)33004)
                , new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep),new string[] {"STD_LockingState_1"})
                , new UserLevelAttribute(3)
                };
        }
        /// <summary>
        /// A local status entry picked from EqualNotEqual_ENUM16 with default 3029. Like the other
        /// local entry, it has no HART number, and its dependency lists only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute((ushort)3029)
                , new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep),new string[] {"STD_LockingState_1"})
                , new UserLevelAttribute(3)
                };
        }
        /// <summary>
        /// Describes the failure current in mA. Its default of 22.5 equals the upper bound of its
        /// range, 3.59 to 22.5. It is marked NotVisible, and its dependency class is linked to
        /// CO_FailsafeMode_1, CO_OperatingMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // Dataset affinity 7 is shared by the failure, operating-mode, start-up and
            // fixed-current entries, while the gain uses 1 and the 20 mA value uses 3.
            return new DataObjectDecoratorAttributeBase[13] {
                new CommunicationConfigHARTAttribute((short)178)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html")
                , new ConstantFloatDefaultAttribute(22.5f)
                , new ConstantRangeAttribute(3.59f, 22.5f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-9e63-0703-16f6-0b24f311283e", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),new string[] {"CO_FailsafeMode_1", "CO_OperatingMode_1", "STD_LockingState_1"})
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b57c-18ae-345f-556a-6f916f6b7b69", "Failure current (35)", "Custom failsafe value")
                , new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c380a9-cb83-706f-8b69-70675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value")
                , new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes the current span, an enumeration from CurrentOperatingMode_ENUM16_WithLegend.
        /// It carries two dependency attributes with separate lists: the global one names
        /// LocalUserLevel and STD_LockingState_1, and the offline one names CO_AdjustMode_1 and the
        /// two LE limit parameters. It also names CO_AdjustMode_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // The default 32780 is passed as an unsigned 16-bit value, matching the U16 default
            // attribute used by every enumeration entry here.
            return new DataObjectDecoratorAttributeBase[12] {
                new CommunicationConfigHARTAttribute((short)183)
                , new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html")
                , new ConstantU16DefaultAttribute((ushort)32780)
                , new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),new string[] {"LocalUserLevel", "STD_LockingState_1"})
                , new RefreshParametersAttribute(new string[] {"CO_AdjustMode_1"})
                , new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep),new string[] {"CO_AdjustMode_1", "LE_LimitLo_1", "LE_LimitHi_1"})
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b117-a943-405b-586c-8b9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
                , new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32155-7da6-757b-6978-828068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
                , new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes the start-up current in mA. Its default of 3.6 lies inside the range 3.59 to
        /// 22.5, just 0.01 above the lower bound. Like the failure current, it is marked NotVisible
        /// and is linked to CO_OperatingMode_1, its own mode parameter CO_PowerOnMode_1, and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12] {
                new CommunicationConfigHARTAttribute((short)194)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html")
                , new ConstantFloatDefaultAttribute(3.6f)
                , new ConstantRangeAttribute(3.59f, 22.5f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64214f63-7c30-15fb-15e4-1315fe1c312e", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep),new string[] {"CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1"})
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1545-9d85-6e80-7c5d-647060769394", "Start-up current", "Custom startup value for output current")
                , new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes the status of the output value, checked by U8MinMaxRule. It has no default
        /// attribute, and like CO_AdjustMode_1 it is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigHARTAttribute((short)174, true)
                , new ConstantHelpLinkAttribute("")
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-06330a1614ea", "Status", "Status of most recent output current (OutValue)")
                , new UserLevelValidityAttribute(3)
                };
        }
        /// <summary>
        /// Describes the input value that yields 20 mA output current. Its default, range and unit
        /// use the Dynamic variants rather than the Constant ones. They start at 0, at the full
        /// span float.MinValue to float.MaxValue, and at the unit key _unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // The array holds 13 entries, and the dependency list alone has 14 names. Any rename
            // of those parameters must be repeated here by hand.
            return new DataObjectDecoratorAttributeBase[13] {
                new CommunicationConfigHARTAttribute((short)192)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html")
                , new DynamicFloatDefaultAttribute(0f)
                , new DynamicRangeAttribute(float.MinValue, float.MaxValue)
                , new ConstantEDDEditDisplayFormatAttribute("6.3f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-04effc252a32", "unit", "UNIT")
                , new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),new string[] {"LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1"})
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d6ee02e314ea", "20 mA value", "Input value that yields 20mA output current")
                , new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2980d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current")
                , new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes the fixed current in mA. Its default of 4 equals the lower bound of its range,
        /// 4 to 22.5, so this range starts higher than the 3.59 used for the failure and start-up
        /// currents. It is marked NotVisible and linked to CO_OperatingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12] {
                new CommunicationConfigHARTAttribute((short)179)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html")
                , new ConstantFloatDefaultAttribute(4f)
                , new ConstantRangeAttribute(4f, 22.5f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-062b13151bf9", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep),new string[] {"CO_OperatingMode_1", "STD_LockingState_1"})
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b76b1719-a94d-7087-6d5e-3e95738a7f87", "Fixed current (33)", "Value of fixed output current")
                , new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Describes the measured current at the module output in mA, shown with two decimals. Like
        /// CO_OutValue_1, it passes true as the second HART argument and has no default, range or
        /// dependency, and it uses UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigHARTAttribute((short)181, true)
                , new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html")
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-a567-fe0a-1808-0a23f311283e", "mA", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                , new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b18b-02ba-9959-8980-89895d3c8b98", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)")
                , new UserLevelValidityAttribute(1)
                };
        }
    }
}

/*
 * Static factory methods that each build a fresh array of decorator attributes describing one
 * current-output parameter of the dataset container. The attributes cover how the value travels
 * over HART, its default, range, display format, unit, label, validation rule, the user levels it
 * applies to, and which other parameters it depends on or refreshes. Parameters refer to each
 * other only by string name, such as "STD_LockingState_1" and "CO_OperatingMode_1", so renaming a
 * parameter means updating every array that lists it. Several methods share the container's
 * _String_UpDownloadDatasetParameter value in their DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the output current value: device-readable but not writable, HART number 174
        /// with a true second flag, a 3.59 mA default, and only a validity user level rather than
        /// an edit user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The explicit array size must equal the number of initializer elements or the code
            // does not compile, so adding or removing an attribute in any of these methods means
            // changing the bracketed count too. Here there are 9.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(174, true), 
                new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"), 
                new ConstantFloatDefaultAttribute(3.59f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f5-3a36-12ec-0402-1924fce01b36", "mA", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "61815a56-bf84-5680-6b69-75a26e5a454a", "Output current 1", "Most recent output current (prior to adjustment)"), 
                new UserLevelValidityAttribute(1U)
            };
        }

        /// <summary>
        /// Describes the correction gain, a plain float limited to -2 through 2 with a default of
        /// 1, so the default sits inside its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // "6.3f" shows three decimals, so the default 1 displays as " 1.000" in a
            // six-character field, while the current parameters use "6.2f" and two decimals.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(190), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(-2f, 2f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), new DatasetAffinityAttribute(1U, _String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(1U, 3U)
            };
        }

        /// <summary>
        /// Describes the trim (adjust) mode, an enumerated value checked by EDDEnumValidationRule
        /// against CurrentAdjustMode_ENUM16 and marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // The RefreshParametersAttribute lists seven parameter names, including this parameter
            // itself and the simulation and trim parameters, which are named as needing a refresh
            // when this mode changes.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(176), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort) 33004U), 
                new ConstantEDDEnumeratedListAttribute(typeof (CurrentAdjustMode_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (CO_AdjustMode_1_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new RefreshParametersAttribute(new string[7]{ "CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "LE_SimulatMode_1", "LE_SimulatValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3a58-b36f-5a01-1809-180c04071a19", "Trim", "Adjust mode for process-specific re-calibration"), 
                new UserLevelAttribute(3U)
            };
        }

        /// <summary>
        /// Describes a local trim-mode parameter with no HART attribute, sharing the enumeration
        /// type and the 33004 default with CO_AdjustMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
        {
            // Unlike CO_AdjustMode_1 it uses DynamicEDDEnumeratedListAttribute instead of the
            // constant form, and its dependency class is likewise tied only to
            // "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[7]
            {
                new ConstantHelpLinkAttribute(""), 
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute((ushort) 33004U), 
                new DynamicEDDEnumeratedListAttribute(typeof (CurrentAdjustMode_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (SILLockAdjustMode_1_Local_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new UserLevelAttribute(3U)
            };
        }

        /// <summary>
        /// Describes a local status value enumerated by EqualNotEqual_ENUM16, with a 3029 default
        /// and no HART, help link or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
        {
            // Six attributes: read/write access, default, enumeration, enum validation, one
            // dependency on the locking state, and a user level of 3.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute((ushort) 3029U), 
                new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (SILStatusAdjustMode_1_Local_GlobalDep), new string[1]{ "STD_LockingState_1" }), 
                new UserLevelAttribute(3U)
            };
        }

        /// <summary>
        /// Describes the custom failure current in mA, hidden by NotVisibleAttribute and limited to
        /// 3.59 through 22.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            // The default 22.5 equals the range maximum, so a value left at its default still
            // passes the range; the dependency on "CO_FailsafeMode_1" and "CO_OperatingMode_1"
            // ties this value to those two parameters as well as the locking state.
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(179), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"), 
                new ConstantFloatDefaultAttribute(22.5f), 
                new ConstantRangeAttribute(3.59f, 22.5f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2355-9e63-0703-16f6-0a24f311283e", "mA", "UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof (CO_FailsafeValue_1_GlobalDep), new string[3]{ "CO_FailsafeMode_1", "CO_OperatingMode_1", "STD_LockingState_1" }), 
                new DatasetAffinityAttribute(7U, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77c-18ae-345f-556a-6e916f6b7b69", "Failure current (35)", "Custom failsafe value"), 
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c382a9-cb83-706f-8b69-6f675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"), 
                new UserLevelAttribute(1U, 2U)
            };
        }

        /// <summary>
        /// Describes the current span (operating mode), an enumerated value whose list comes from
        /// CurrentOperatingMode_ENUM16_WithLegend through the dynamic list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            // This array carries two DependencyAttribute entries with different classes: the
            // global one watches "LocalUserLevel" and the locking state, the offline one watches
            // the adjust mode and the two limit parameters; it also names CO_AdjustMode_1 for
            // refresh.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(184), 
                new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort) 32780U), 
                new DynamicEDDEnumeratedListAttribute(typeof (CurrentOperatingMode_ENUM16_WithLegend)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (CO_OperatingMode_1_GlobalDep), new string[2]{ "LocalUserLevel", "STD_LockingState_1" }), 
                new RefreshParametersAttribute(new string[1]{ "CO_AdjustMode_1" }), 
                new DependencyAttribute(typeof (CO_OperatingMode_1_OfflineDep), new string[3]{ "CO_AdjustMode_1", "LE_LimitLo_1", "LE_LimitHi_1" }), 
                new DatasetAffinityAttribute(7U, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b317-a943-405b-586c-8a9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32355-7da6-757b-6978-818068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
                new UserLevelAttribute(1U, 2U)
            };
        }

        /// <summary>
        /// Describes the start-up current in mA, hidden, limited to 3.59 through 22.5, with a 3.6
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            // A default of 3.6 lies just above the 3.59 lower bound, so the default passes the
            // range check; the dependency covers the operating mode, the power-on mode and the
            // locking state.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(195), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"), 
                new ConstantFloatDefaultAttribute(3.6f), 
                new ConstantRangeAttribute(3.59f, 22.5f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64215163-7c30-15fb-15e4-1215fe1c312e", "mA", "UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof (CO_PowerOnValue_1_GlobalDep), new string[3]{ "CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1" }), 
                new DatasetAffinityAttribute(7U, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1745-9d85-6e80-7c5d-637060769394", "Start-up current", "Custom startup value for output current"), 
                new UserLevelAttribute(1U, 2U)
            };
        }

        /// <summary>
        /// Describes the status byte of the most recent output current, validated by U8MinMaxRule
        /// and marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            // Like CO_OutValue_1 it is read-only for the device and uses HART with a true second
            // flag, but it has no default, unit or format attribute.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(175, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof (U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a47-be85-860b-f50a-05330a1614ea", "Status", "Status of most recent output current (OutValue)"), 
                new UserLevelValidityAttribute(3U)
            };
        }

        /// <summary>
        /// Describes the input value that maps to 20 mA output, whose default, range and unit are
        /// all dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // The range starts at float.MinValue and float.MaxValue, and the unit label is the
            // generic "unit"; the fourteen names in the dependency list are the parameters this
            // value's dependency class is given, covering output unit, scaling, lengths, volume,
            // temperature, diagnostic units and zoom mode.
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(193), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"), 
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-efe6-10d6-03effc252a32", "unit", "UNIT"), 
                new DependencyAttribute(typeof (CO_Input20mA_1_GlobalDep), new string[14]{ "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1" }), 
                new DatasetAffinityAttribute(3U, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1653-8b60-6d73-8d6f-d5ee02e314ea", "20 mA value", "Input value that yields 20mA output current"), 
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f37-8a90-7a81-7c27-2880d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current"), 
                new UserLevelAttribute(1U, 2U)
            };
        }

        /// <summary>
        /// Describes the fixed output current in mA, hidden and limited to 4 through 22.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The default of 4 equals the range minimum, so the default sits on the lower edge of
            // the allowed band rather than inside it.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(180), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"), 
                new ConstantFloatDefaultAttribute(4f), 
                new ConstantRangeAttribute(4f, 22.5f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-312a-16fb-07eb-052b13151bf9", "mA", "UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof (CO_FixedValue_1_GlobalDep), new string[2]{ "CO_OperatingMode_1", "STD_LockingState_1" }), 
                new DatasetAffinityAttribute(7U, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b76b1919-a94d-7087-6d5e-3d95738a7f87", "Fixed current (33)", "Value of fixed output current"), 
                new UserLevelAttribute(1U, 2U)
            };
        }

        /// <summary>
        /// Describes the current measured at the IO module output including adjustment,
        /// device-readable only, sent with HART number 182 and a true flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            // No default or range attribute is given, only the FloatMinMaxRule constraint with
            // 1E-05f, the mA unit, a "6.2f" format, and a validity user level of 1.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(182, true), 
                new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2355-a567-fe0a-1808-0923f311283e", "mA", "UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b38b-02ba-9959-8980-88895d3c8b98", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"), 
                new UserLevelValidityAttribute(1U)
            };
        }
    }
}

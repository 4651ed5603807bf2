/*
 * Declares decorator metadata for the parameters of current output instance 2 in a HART device
 * model, as one partial piece of the parameter container. Each static method builds and returns a
 * new array of attribute objects on every call. The arrays set wire mapping, defaults, ranges,
 * units, display formats, validation rules, user levels and labels. Parameters are linked to one
 * another only through name strings in dependency and refresh lists, so renaming a parameter means
 * updating every string that spells it. CO_AdjustMode_2 lists both trim values for refresh, and
 * CO_TrimValueLo_2 depends back on CO_AdjustMode_2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Compares;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Compares;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float data object for the lower trim value; its metadata comes from
        /// CO_TrimValueLo_2_Attrs below, which gives it a default of 4.0 mA within 3.0 to 5.0 mA.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_2;
        /// <summary>
        /// Enumerated data object for the failsafe mode; CO_FailsafeValue_2_Attrs names
        /// "CO_FailsafeMode_2" as a dependency source, so this field's name must keep matching that
        /// string.
        /// </summary>
        public EDDEnumerated16DataObject CO_FailsafeMode_2;
        /// <summary>
        /// Float data object for the upper trim value; CO_AdjustMode_2_Attrs lists
        /// "CO_TrimValueHi_2" among the parameters it refreshes.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueHi_2;

        /// <summary>
        /// Marks the lower trim value as not persistent and not visible, at user level 3. The
        /// default of 4.0 lies inside the 3.0 to 5.0 range, and "6.2f" shows it as 4.00. Its global
        /// dependency reads the adjust and simulation modes, so its state follows those settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)188, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(4.000000f), new ConstantRangeAttribute(3.000000f, 5.000000f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f37-3f33-0704-f8f6-103403fb2b28", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e453a-bc7e-7d56-7158-7a9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"), new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Damping time constant in seconds, default 0.0 within 0.0 to 999.9, shown with one
        /// decimal place. Unlike the trim values, it carries a dataset affinity of 7 with
        /// _String_UpDownloadDatasetParameter, so it is tagged for that dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)177, (byte)1), new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"), new ConstantFloatDefaultAttribute(0.000000f), new ConstantRangeAttribute(0.000000f, 999.900000f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-14280c171bfa", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "446b2a47-b785-687a-4e46-86a36e869071", "Damping output", "Time constant [sec] for damping input value"), new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-889874827d4b", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Input selector is a 16-bit enumeration whose allowed values come from
        /// CurrentInputSelector_ENUM16 and are checked by EDDEnumValidationRule. It has two
        /// dependency attributes. The global one reads the active instance and the locking state.
        /// The offline one reads HO_PVSelector_1, CO_Input20mA_2 and SB_EmptyDistance_1. The
        /// refresh list names the 4 mA and 20 mA input parameters of the same instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)181, (byte)1), new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"), new ConstantU16DefaultAttribute((ushort)32949), new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "CO_Input04mA_2", "CO_Input20mA_2" }), new DependencyAttribute(typeof(CO_InputSelector_2_OfflineDep), new string[] { "HO_PVSelector_1", "CO_Input20mA_2", "SB_EmptyDistance_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948d-1ebb-f4ee-d971-6567767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"), new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e99c9-e518-f5d4-d2ab-4ca0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Offset correction allows −5.0 to 5.0 mA and is shown with three decimals. It sets no
        /// default, label or help text here, uses dataset affinity 1 rather than 7, and spans user
        /// levels 1 to 3 as given by UserLevelAttribute(1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)191, (byte)1), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-5.000000f, 5.000000f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-0a3203241bfa", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" }), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(1, 3) };
        }

        /// <summary>
        /// Start-up mode is hidden and is validated against PowerOnMode_ENUM16. Its global
        /// dependency adds CO_OperatingMode_2 to the usual active-instance and locking-state
        /// inputs, so a change of operating mode feeds into this parameter's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)194, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"), new ConstantU16DefaultAttribute((ushort)32972), new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713e4539-be72-7f82-5d78-409c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Output current is the only parameter here marked with
        /// DeviceReadableWritableAttribute(true, false). It is also the only one whose HART config
        /// has a third argument, true. It has a 3.59 mA default but no range attribute. It uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute and depends only on the active
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)174, (byte)1, true), new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"), new ConstantFloatDefaultAttribute(3.590000f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f5-3a36-12ec-0402-1924fce11b36", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "61815a56-bf84-5680-6b69-75a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Gain correction is unitless, with a default of 1.0 inside −2.0 to 2.0 and three decimal
        /// places. Like the offset correction, it uses dataset affinity 1 and user levels 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)190, (byte)1), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1.000000f), new ConstantRangeAttribute(-2.000000f, 2.000000f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" }), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(1, 3) };
        }

        /// <summary>
        /// Adjust mode is not persistent and is validated against CurrentAdjustMode_ENUM16. Its
        /// refresh list holds seven names: itself, this instance's simulation mode and value,
        /// LE_SimulatMode_1, LE_SimulatValue_1, and both trim values. Changing the trim mode
        /// therefore drives a refresh of the parameters whose dependencies read it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)176, (byte)1), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)33004), new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "LE_SimulatMode_1", "LE_SimulatValue_1", "CO_TrimValueHi_2", "CO_TrimValueLo_2" }), new ConstantLabelAttribute("DeviceModelResources", "TrimX", "446b3a58-b36f-5a01-1809-180c04071a19", "Trim", "Adjust mode for process-specific re-calibration"), new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Failure current is hidden and ranges from 3.59 to 22.5 mA, and its default equals the
        /// upper bound, 22.5. Its dependency reads CO_FailsafeMode_2 and CO_OperatingMode_2 as well
        /// as the active instance and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)179, (byte)1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"), new ConstantFloatDefaultAttribute(22.500000f), new ConstantRangeAttribute(3.590000f, 22.500000f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-9e63-0703-16f6-0a24f311283e", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_OperatingMode_2", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77d-18ae-345f-556a-6e916f6b7b69", "Failure current (35)", "Custom failsafe value"), new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c383a9-cb83-706f-8b69-6f675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Operating mode is the one enumeration here that uses DynamicEDDEnumeratedListAttribute,
        /// with a legend-bearing enum type. Its global dependency also reads LocalUserLevel. A
        /// second, offline dependency reads CO_AdjustMode_2 and the LE_LimitLo_1 and LE_LimitHi_1
        /// limits. Its refresh list names CO_AdjustMode_2, which in turn refreshes the trim and
        /// simulation parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)184, (byte)1), new ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html"), new ConstantU16DefaultAttribute((ushort)32780), new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "CO_AdjustMode_2" }), new DependencyAttribute(typeof(CO_OperatingMode_2_OfflineDep), new string[] { "CO_AdjustMode_2", "LE_LimitLo_1", "LE_LimitHi_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b318-a943-405b-586c-8a9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32455-7da6-757b-6978-818068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), new UserLevelAttribute(1, 2) };
        }
    }
}

/*
 * Builds the metadata for a group of device parameters in one part of a partial container class.
 * Each private static method returns a new array of decorator attributes for one parameter. An
 * array can hold communication settings, defaults, ranges and display formats, validation
 * constraints, dependency declarations that name other parameters, localized label and help
 * resources, and user-level settings. The methods share no state, and each call creates new
 * attribute instances, so one returned array never aliases another. The using aliases give short
 * names to framework, vector, expression and dictionary types.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Framework.Attributes;
using System;

using CoDIADictionaryEnums = global::System.Collections.Generic.Dictionary<string, string>;
using CoDIADictionary = global::System.Collections.Generic.Dictionary<string, string>;
using CoDIALabel = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Label;
using CoDIAHelp = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Help;
using CoDIAVector2 = global::CoDIA.Extension.Frameworks.EDDDataObjects.Vector2;
using CoDIAVector3 = global::CoDIA.Extension.Frameworks.EDDDataObjects.Vector3;
using CoDIAVector4 = global::CoDIA.Extension.Frameworks.EDDDataObjects.Vector4;
using CoDIAExpression = CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Expression;
using CoDIAComparator = CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Comparator;
using CoDIADependencySet = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ExpressionEvaluator.DependencySet;
using CoDIACollectionType = global::System.Collections.ICollection;
using CoDIAEnum = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Describes an enumerated 16-bit parameter. Its list type is given through the dynamic list
    /// attribute, and the EDD enum validation rule is attached as its constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
    {
        // The dependency's first entry is written as a path starting with "$.Parameters.", while
        // the rest are bare parameter names. Every entry is passed as an exact string, so renaming
        // a referenced parameter means editing it here too. RefreshParametersAttribute names the
        // minimum and maximum frequency value parameters alongside this one.
        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(816), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"), new ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new RefreshParametersAttribute("PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", @"AssignFrequencyOutput", @"55382054-2394-7f27-28b7-cbc2d3dcf0ec", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.\n\nDie Liste wird gerätespezifisch gefüllt!"), new ConstantHelpAttribute("DeviceModelResources", @"AssignFrequencyOutput_TT", @"40113e36-8485-7019-0602-3adad0fddfe8", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.\n\nDie Liste wird gerätespezifisch gefüllt!"), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Describes a float parameter measured in seconds. It has no default, help text, dataset
    /// affinity or write-level pair, unlike the frequency parameters around it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
    {
        // FloatMinMaxRule is bounded at ±3.402823E+38F. That is just inside float's ±3.4028235E+38
        // extremes, so the configured bounds admit nearly every finite float. The narrower
        // per-parameter limits elsewhere come only from range attributes. This is one of the
        // methods using DeviceReadableWritableAttribute(true, false) with
        // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(852), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_1_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", @"Second_s", @"dad6889a-a092-880d-466f-807d6a7c5640", @"s", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), -3.402823E+38F, 3.402823E+38F, 1E-05F), new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1"), new ConstantLabelAttribute("DeviceModelResources", @"ResponseTime", @"acd2b7fa-fd1d-fbad-8fbc-e1c6e3db6f63", @"Response time", @"no description available"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Describes a float parameter in hertz whose dependency set adds the failsafe mode parameter
    /// to the selector, operating mode and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
    {
        // Two limits are declared side by side: ConstantRangeAttribute(0, 1250) and the near-full
        // float span of FloatMinMaxRule. The default of 0 sits exactly on the lower bound of the 0
        // to 1250 window. Raising that lower bound above 0 would leave the default outside its own
        // range.
        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(815), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"), new ConstantFloatDefaultAttribute(0.0F), new ConstantRangeAttribute(0.0F, 1250.0F), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", @"Hertz_Hz", @"dca4f7c1-0e9a-883c-4668-6c665d80806d", @"Hz", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), -3.402823E+38F, 3.402823E+38F, 1E-05F), new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", @"FailureFrequencyValue", @"3f430a7e-0662-6a21-26c9-eb8fd1cee403", @"Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."), new ConstantHelpAttribute("DeviceModelResources", @"FailureFrequency_TT", @"4bfa6822-4558-f4b1-b8cd-b2d8c2f1f5d2", @"Enter frequency output value in alarm condition", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Describes a float parameter whose default, range and unit all use the dynamic attribute
    /// variants rather than the constant ones used by its neighbours.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
    {
        // The range starts from Single.MinValue to Single.MaxValue, which is slightly wider than
        // the ±3.402823E+38F literals given to FloatMinMaxRule. The unit comes from the "_unit"
        // resource key through DynamicUnitAttribute. The dependency list contains the pulse input
        // selector, operating mode and locking state, plus SU_ entries for volume, corrected
        // volume, mass, mass flow, energy and energy flow. It also has their user factor and
        // offset entries, including the per-second, per-minute, per-hour and per-day variants for
        // the flow quantities.
        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(833), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"), new DynamicFloatDefaultAttribute(1.0F), new DynamicRangeAttribute((float)(global::System.Single.MinValue), (float)(global::System.Single.MaxValue)), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), -3.402823E+38F, 3.402823E+38F, 1E-05F), new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"6e417ea8-a09a-9018-1e36-4614182f0b08", @"unit", @"UNIT"), new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Energy_1", "SU_EnergyFlow_1", "SU_Mass_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", @"ValuePerPulse", @"b5ddea15-ed9d-5c32-2e57-8c63715f6e7a", @"Value per pulse", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."), new ConstantHelpAttribute("DeviceModelResources", @"ValuePerPulse_TT", @"e5dbfe01-ecb6-cf1f-466e-8678537b6d49", @"Enter measured value at which a pulse is output", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Describes a float frequency parameter in hertz with the same dependency set as the input
    /// selector plus the selector itself.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
    {
        // The default of 1000 equals the top of ConstantRangeAttribute(0, 1000), so a freshly
        // defaulted value starts at the upper bound. Lowering the maximum without also lowering
        // the default would place the default outside the range. The display format "6.0f" is
        // shared with the failsafe frequency and differs from the "6.5f" and "6.4f" used
        // elsewhere.
        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(817), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"), new ConstantFloatDefaultAttribute(1000.0F), new ConstantRangeAttribute(0.0F, 1000.0F), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", @"Hertz_Hz", @"aed2e0fa-93a9-623b-4a73-7c756a778467", @"Hz", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), -3.402823E+38F, 3.402823E+38F, 1E-05F), new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", @"MaximumValueFrequencyRange", @"460c4668-3786-7000-122a-562240ebcfd7", @"Maximum frequency value", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."), new ConstantHelpAttribute("DeviceModelResources", @"MaximumFrequencyValue_TT", @"123f3346-7488-3510-0c0e-eedadbece9d5", @"Enter maximum frequency", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Describes a string parameter that depends only on the prepare and state parameters of the
    /// SIL group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput04mA_1_Attrs()
    {
        // The regex ^.{0,32}$ accepts 0 to 32 characters, which matches EDDStringSize(32). For
        // example, the two-space default has length 2 and passes. In .NET regular expressions "."
        // does not match a line feed by default, so a value containing an embedded newline fails
        // StringRegexValidationMatchRule.
        return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1187), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_ReadBackCOInput04mA_1_1.html"), new ConstantStringDefaultAttribute("  "), new ConstantStringValidationRegexAttribute("^.{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(SIL_ReadBackCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"), new ConstantLabelAttribute("DeviceModelResources", @"4mAValue", @"cf9eeab0-c8e8-06bb-b563-502469455916", @"4 mA value", @"Read back the string representation of the parameter CO_Input04mA"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Describes a visible string parameter: unlike most methods here it has no NotVisibleAttribute
    /// and no DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
    {
        // The default "0123456789+-,." is ten digits plus four symbols, which is 14 characters.
        // That exactly fills EDDStringSize(14) and the {0,14} upper bound of the regex. Adding a
        // character to the default without raising both limits would make the default itself fail
        // validation.
        return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1177), new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"), new ConstantStringDefaultAttribute("0123456789+-,."), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new ConstantLabelAttribute("DeviceModelResources", @"CharacterTestString", @"44284e67-e905-02be-93d5-e6afe0dfbaa9", @"Character Test String", @"Test string for the character test"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Describes an 8-bit enumerated parameter with a constant list type, used under the name
    /// ReEnterSafteyCode_ENUM8 as spelled. It has no NotVisibleAttribute and no
    /// DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
    {
        // This RefreshParametersAttribute call puts the integer 500 before the parameter names,
        // unlike the names-only form in the frequency selector. The listed names are the locking
        // state, the reset and set write-protection parameters, and the SIL state.
        return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1190), new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new RefreshParametersAttribute(500, "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1"), new ConstantLabelAttribute("DeviceModelResources", @"CodeIncorrect", @"c7b1e6f4-072a-e0aa-a2c8-7f266855736e", @"Code incorrect", @"no description available"), new UserLevelAttribute(1, 2) };
    }

    /// <summary>
    /// Describes a 16-bit enumerated parameter with a constant list type. Its single dependency is
    /// on the SIL prepare parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_BadPreconditions_1_Attrs()
    {
        // The default 515 is a raw U16 value handed to ConstantU16DefaultAttribute. Which list
        // entry it selects is decided by SILBadPrecondition_ENUM16, not by this method.
        return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1181), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_BadPreconditions_1_1.html"), new ConstantU16DefaultAttribute(515), new ConstantEDDEnumeratedListAttribute(typeof(SILBadPrecondition_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_BadPreconditions_1_GlobalDep), "SIL_Prepare_1"), new ConstantLabelAttribute("DeviceModelResources", @"ParameterError", @"e6cbee00-fb0d-1284-bccf-03b129663676", @"Parameter error", @"no description available"), new UserLevelValidityAttribute(1) };
    }

    /// <summary>
    /// Describes a 16-bit enumerated parameter whose list uses the dynamic variant, like the
    /// frequency selector rather than the other SIL parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOOperatingMode_1_Attrs()
    {
        // The dependency list mixes "LocalUserLevel", which has neither a "$." path prefix nor an
        // _1 suffix, with the SIL prepare and state parameters. Each name must match its target
        // exactly for the dependency type to resolve it.
        return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1189), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SIL_ReadBackCOOperatingMode_1_1.html"), new ConstantU16DefaultAttribute(1084), new DynamicEDDEnumeratedListAttribute(typeof(SILOperatingMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SIL_ReadBackCOOperatingMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"), new ConstantLabelAttribute("DeviceModelResources", @"CurrentSpan", @"d4cfdca0-d1d0-11ad-bfb5-03cdbddba8c2", @"Current span", @"Read back the string representation of the parameter CO_OperatingMode"), new UserLevelValidityAttribute(1) };
    }
  }
}

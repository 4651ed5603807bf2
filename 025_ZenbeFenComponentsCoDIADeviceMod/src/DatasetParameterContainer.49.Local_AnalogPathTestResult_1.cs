/*
 * Declares part of a HART device parameter container: three enumerated 16-bit parameter objects
 * and a set of static factories, each returning the decorator attributes that describe one device
 * parameter. Each factory builds a fresh array. It combines HART communication settings, a help
 * link, a default, a range or enum list, a validation rule, dependencies on other parameters by
 * string name, label resources and a user level. Parameters refer to each other only through those
 * name strings. The analog path test start control, its result and the local result field are
 * therefore tied together by matching names, not by object references.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the local analog path test result. SMR_AnalogPathTestResultDrag_1 names this field
        /// in its FarValueDep dependency, so renaming the field means changing that string as well.
        /// </summary>
        public EDDEnumerated16DataObject Local_AnalogPathTestResult_1;

        /// <summary>
        /// Start switch for the analog path test. Its attributes are built by
        /// SMR_AnalogPathTestStartCtrl_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SMR_AnalogPathTestStartCtrl_1;

        /// <summary>
        /// Result of the analog path test. Its values are enumerated through Result_ENUM16 in
        /// SMR_AnalogPathTestResultDrag_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SMR_AnalogPathTestResultDrag_1;






        /// <summary>
        /// Returns a new array on each call, so one caller can keep or alter its array without
        /// affecting what another caller receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AnalogPathTestStartCtrl_1_Attrs()
        {
            // The value list comes from NoYes_ENUM16, and EDDEnumValidationRule checks entries
            // against that list, so the default 0x80D3 has to be one of its members.
            // RefreshParametersAttribute names both the result parameter and this parameter, with
            // the value 5000, linking a start request to the result that follows it.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(2831, true),new ConstantHelpLinkAttribute("SMR_AnalogPathTestStartCtrl_1_1.html"),new ConstantU16DefaultAttribute(0x80D3),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
              typeof(SMR_AnalogPathTestStartCtrl_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute(
              5000, "SMR_AnalogPathTestResultDrag_1", "SMR_AnalogPathTestStartCtrl_1"),new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "b9e5cacb-05e7-a5e3-de88-eefdb4ce5a81", "Start self check", "switch for analog path test"), new UserLevelAttribute(1,2),};
        }

        private static DataObjectDecoratorAttributeBase[] SMR_DebugValueUint32_1_Attrs()
        {
            // The range 0u to UInt32.MaxValue spans every uint value, so U32MinMaxRule accepts any
            // number here. Access is limited only by the locking-state dependency and user level 3
            // to 4. The help link is an empty string.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(3056, true),new ConstantHelpLinkAttribute(""),
              new ConstantRangeAttribute(0u, UInt32.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new
              DependencyAttribute(typeof(SMR_DebugValueUint32_1_GlobalDep), "STD_LockingState_1"),new ConstantLabelAttribute("DeviceModelResources", "DebugValueUint32", "d3eac9ae-d9c0-b560-964f-6f776b768080", "Debug value integer32", "debug value"), new UserLevelAttribute(3,4),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_ReferenceCurveTSString_1_Attrs()
        {
            // The regex admits 0 to 14 characters from U+0020 to U+007E and U+00A1 to U+00FF,
            // which matches EDDStringSizeAttribute(14). The default of spaces passes because the
            // space character lies in the first range. DeviceReadableWritableAttribute(true,false)
            // and NotVisibleAttribute are both attached here.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(2863, true),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("SMR_ReferenceCurveTSString_1_1.html"),
              new ConstantStringDefaultAttribute("              "), new
              ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new
              EDDStringSizeAttribute(14), new DependencyAttribute(typeof(SMR_ReferenceCurveTSString_1_GlobalDep), "STD_SWOptionActiveOverview_1"),new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "56ebd19c-f6d9-a8e2-e0d2-e6f0a5acebc7", "Time reference curve", "no description available"), new UserLevelValidityAttribute(1),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetUp_1_Attrs()
        {
            // Default, range, edit format and unit all use the Dynamic variants. The dependency
            // list names SU_Length_1, SU_DecimalPlacesLength_1, SMR_EchoHoldOn_1 and the locking
            // state, so changes to any of those are routed to SMR_EchoDelayOffsetUp_1_GlobalDep.
            // The default 2.0 lies inside the range 0.0 to 328.08072.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1933),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(2.0f),
              new DynamicRangeAttribute(0.0f, 328.08072f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new
              ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a626531-b97a-716c-782f-12452443415d", "unit", "UNIT"), new DependencyAttribute(typeof(SMR_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "ebe6c0b3-20d9-c2d0-88c9-92fb69737a78", "Echo lost window left", "delay offset of jump upwards"), new UserLevelAttribute(3),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMin_1_Attrs()
        {
            // Unlike the echo offset, every descriptor here is a Constant variant, with the unit
            // fixed to seconds. The default 5.0 lies inside the range 0.0 to 200000.0 that
            // FloatMinMaxRule checks.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(2813),new ConstantHelpLinkAttribute("SMR_AdaptFiltKonstMin_1_1.html"),new ConstantFloatDefaultAttribute(5.0f),
              new ConstantRangeAttribute(0.0f, 200000.0f), new
              ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "73736437-b370-6129-727d-e8280a240738", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(SMR_AdaptFiltKonstMin_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e2eed2c8-f8dd-b6c7-9a65-607372749077", "Integration time", "tau min [s] for adaptive distance filter"), new UserLevelAttribute(1,2),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_AnalogPathTestResultDrag_1_Attrs()
        {
            // Carries two separate DependencyAttribute entries: the usual locking-state one, and a
            // FarValueDep on Local_AnalogPathTestResult_1. The default 0x815D must be a member of
            // Result_ENUM16 to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(2832),new ConstantHelpLinkAttribute("SMR_AnalogPathTestResultDrag_1_1.html"),new ConstantU16DefaultAttribute(0x815D),
              new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
              typeof(SMR_AnalogPathTestResultDrag_1_GlobalDep), "STD_LockingState_1"), new DependencyAttribute(
              typeof(SMR_AnalogPathTestResultDrag_1_FarValueDep), "Local_AnalogPathTestResult_1"),new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "c5c3cecc-05f1-c6cd-d5e2-bcdbaed0ebbe", "Result self check", "result of analog path test"), new UserLevelAttribute(1,4),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_LastLevelChangedDrag_1_Attrs()
        {
            // Unlike the other parameters in this part, no DependencyAttribute is attached, so
            // this value is not tied to the locking state through a GlobalDep rule. The range
            // covers every uint value, so U32MinMaxRule accepts anything.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(2817, true),new ConstantHelpLinkAttribute(""),
              new ConstantRangeAttribute(0u, UInt32.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "56b9c9c2-08f0-71d2-d8df-b5bace98f4d1", "Last level changed ", "indicates the last level ID change"), new UserLevelAttribute(3,4),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_DebugValue_1_Attrs()
        {
            // The range -3.4e38 to 3.4e38 covers nearly the whole finite float range, so
            // FloatMinMaxRule can only refuse values beyond those bounds. The default 4.0 is shown
            // with five decimals through the 6.5f format.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigHARTAttribute(2838, true),new ConstantHelpLinkAttribute(""),new ConstantFloatDefaultAttribute(4.0f),
              new ConstantRangeAttribute(-3.4e38f, 3.4e38f),new ConstantEDDEditDisplayFormatAttribute("6.5f"), new
              ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(SMR_DebugValue_1_GlobalDep), "STD_LockingState_1"),new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d5529-a282-5763-5b6c-768a5b0f2a1f", "Debug value", "debug value"), new UserLevelAttribute(3,4),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_MinSensorModuleTempTSString_1_Attrs()
        {
            // Uses the same 14-character regex, size and default as the reference curve timestamp.
            // It has no NotPersistentAttribute, NotVisibleAttribute or DependencyAttribute, so it
            // is bound only by the validity user level.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new CommunicationConfigHARTAttribute(2858, true),new ConstantHelpLinkAttribute("SMR_MinSensorModuleTempTSString_1_1.html"),
              new ConstantStringDefaultAttribute("              "), new
              ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new
              EDDStringSizeAttribute(14),new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "c03f0b1a-5a51-1238-3c17-2f384a5e695c", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"), new UserLevelValidityAttribute(1),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_FirstLevelRecognitionArea_1_Attrs()
        {
            // Follows the echo offset pattern, with Dynamic default, range, format and unit and a
            // dependency on SU_Length_1 and SU_DecimalPlacesLength_1. It leaves SMR_EchoHoldOn_1
            // out of its dependency list. The default 1.0 lies inside 0.0 to 656.16797.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1935),new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute(1.0f),
              new DynamicRangeAttribute(0.0f,
              656.16797f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new
              ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77ca093-edc3-4b8e-7e5c-6e4262889999", "unit", "UNIT"), new DependencyAttribute(typeof(SMR_FirstLevelRecognitionArea_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "95d0a5c3-1cf3-bfc0-e3ee-eab8adf0e0e6", "Lower level area", "Accepted Level from Empty"), new UserLevelAttribute(3),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_EwcFacOffset_1_Attrs()
        {
            // The range -9999.0 to 9999.0 allows negative offsets. The unit is fixed to dB through
            // ConstantUnitAttribute, and the default is 8.0 with one decimal in the 6.1f format.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(2709),new ConstantHelpLinkAttribute(""),new ConstantFloatDefaultAttribute(8.0f),
              new ConstantRangeAttribute(-9999.0f, 9999.0f),new ConstantEDDEditDisplayFormatAttribute("6.1f"), new
              ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "795f2149-ae48-15f9-e8f6-060e04162f2e", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(SMR_EwcFacOffset_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "FACOffset", "77805516-9c66-2451-5542-6a95497d1b2d", "FAC offset", "adder of the envelope weighting curve"), new UserLevelAttribute(3),};
        }
        private static DataObjectDecoratorAttributeBase[] SMR_EndMappingAmplitude_1_Attrs()
        {
            // DatasetAffinityAttribute uses 35 here, where the other dataset-bound parameters in
            // this part use 3, though the dataset name argument is the same. The default of -90.0
            // dB lies inside -99999.0 to 99999.0.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(2802),new ConstantHelpLinkAttribute("SMR_EndMappingAmplitude_1_1.html"),new ConstantFloatDefaultAttribute( -90.0f),
              new ConstantRangeAttribute(-99999.0f, 99999.0f),new ConstantEDDEditDisplayFormatAttribute("6.0f"), new
              ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "72705c53-be7b-7060-4f28-7293491e230a", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(SMR_EndMappingAmplitude_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "b4e9d6ba-15fb-99d6-dcae-9e03bfdeec6e", "End map. ampl.", "amplitude of end mapping"), new UserLevelAttribute(1),};
        }
    }
}

/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it: HART communication settings, defaults, ranges, edit formats, validation constraints,
 * dependency lists, labels and user levels. Each private static method returns a new array for one
 * parameter, so the methods share no state and can be called in any order. Dependency targets are
 * given as plain parameter-name strings, not references, so renaming a parameter elsewhere leaves
 * these lists unchanged.
 */
using System.Drawing.Design;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.UnitHost;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Codecs;
using CoDIA.Extension.Frameworks.DataObjects.Codecs.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.BackReference.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services.Interfaces;
using CoDIA.Extension.Frameworks.Services.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
using CoDIA.Extension.Frameworks.ExtensionObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {








        /// <summary>
        /// Of all the parameters here, only this one carries NotPersistentAttribute. Its float
        /// default of 2047.5 lies inside the constant range 0 to 3.4E+38, so FloatMinMaxRule
        /// accepts the default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
        {
            // The cast binds tighter than the bitwise or, so it applies only to HARTRead, but
            // combining two CommandType members still yields a CommandType holding both the
            // HARTRead and HARTWrite flags.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)1215, 
                        true, (CommandType)CommandType.HARTRead | CommandType.HARTWrite), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(2047.5f), new ConstantRangeAttribute(0f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Takes a constant default of 0, which sits in the middle of the symmetric range -2000 to
        /// 2000. The DatasetAffinityAttribute uses group 3 with _String_UpDownloadDatasetParameter,
        /// the same pairing used by most parameters in this group that declare an affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
        {
            // Every FloatMinMaxRule constraint in this group passes the same extra argument
            // 9.999999747378752E-06, so a change to it here should likely be mirrored in the
            // others.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)1181), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0f), new ConstantRangeAttribute(-2000f, 
                        2000f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DependencyAttribute(
                        typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", 
                        "c8b46397-0781-7385-0b4b-1d725d436236", "Additional number of envelope points", "number of the envelope points"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Uses the same default, range and format as SB_AdditionalNumberOfEnvelopePoints_1, but it
        /// has no HART communication setting. Instead it declares
        /// DeviceReadableWritableAttribute(true, false), and it has no dataset affinity or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new ConstantFloatDefaultAttribute(0f), new ConstantRangeAttribute(-2000f, 
                        2000f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DependencyAttribute(
                        typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Holds a 16-bit enumerated value checked by EDDEnumValidationRule against
        /// EqualNotEqual_ENUM16. Like the other _Local_ method, it has no HART communication
        /// setting, and its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            // The default 3029 must be one of the EqualNotEqual_ENUM16 values; otherwise
            // EDDEnumValidationRule rejects the parameter's own default.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute((ushort)3029), new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
                        typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Is the first parameter in this group with a non-empty help link, and its
        /// UserLevelAttribute takes two arguments (1, 2) rather than the single level 3 that most
        /// parameters here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
        {
            // The enumerated default 33126 is validated against InSafetyDistance_ENUM16 by
            // EDDEnumValidationRule, so the two must stay in step.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)549), new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"), new ConstantU16DefaultAttribute((ushort)33126), 
                    new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cad6d5b0-11d7-a0ae-4d6a-5d94744c92a6", "In safety distance", "alarm behavior in safety distance"), new UserLevelAttribute(1, 
                        2)};
        }
        /// <summary>
        /// Default, edit format and unit are all Dynamic variants. Its dependency list names
        /// SU_DecimalPlacesLength_1 and SU_Length_1 but not STD_LockingState_1. Unlike most
        /// parameters here, it uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
        {
            // The HART access flags combine HARTRead with AutonomicResponse rather than HARTWrite,
            // which matches the readable but not writable setting of
            // DeviceReadableWritableAttribute(true, false).
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)519, 
                        true, (CommandType)CommandType.HARTRead | CommandType.AutonomicResponse), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897370-905b-6980-7671-7e4302394f5d", "unit", "UNIT"), new DependencyAttribute(
                        typeof(SB_NotFilteredDistance_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1", "SU_Length_1"}), new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cadad9b2-10c1-d9e3-bc91-deebcd7b838a", "Unfiltered distance", "not filtered distance [mm]"), new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Is hidden by NotVisibleAttribute, and its enumerated list is dynamic
        /// (DynamicEDDEnumeratedListAttribute). It depends on three parameters,
        /// SB_MeasurementMode_1, SB_MediumType_1 and STD_LockingState_1. It is the only parameter
        /// in this group with dataset affinity 23 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs()
        {
            // The label and the ConstantHelpAttribute repeat the same descriptive text under
            // different resource keys, so a wording change has to be made in both places.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)1233), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_InterfaceMeasuringMode_1_1.html"), new ConstantU16DefaultAttribute((ushort)33106), 
                    new DynamicEDDEnumeratedListAttribute(typeof(InterfaceProperty_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_InterfaceMeasuringMode_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InterfaceProperty", "e7e4dbb1-15db-d8a8-e9db-e0e49bdbc48d", "Interface property", 
                        "clear interface: DC is calculated; emulsion: DC is given by a parameter"), new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasuringMode_TT", "4d4c2120-5a50-acd0-dad4-dac5beabf9e7", "Description of interface", 
                        "clear interface: DC is calculated; emulsion: DC is given by a parameter"), new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Is read-only with a constant unit and a constant format of two decimals ("6.2f"). It
        /// declares neither a range nor a DependencyAttribute, so the min/max constraint has no
        /// range attribute to check against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)523, 
                        true), new ConstantHelpLinkAttribute("SB_SignalNoise_1_1.html"), new ConstantFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "365f504c-3e2a-0505-0402-f22e07232128", "mV", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "713d532c-b37b-755f-7d45-80767771281f", "Noise of signal", "signal noise [mVdB]"), new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// The default of 0.99865 lies inside the range 0 to 1. The "6.5f" format shows five
        /// decimals, enough to display that default exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)1154), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0.99865f), new ConstantRangeAttribute(0f, 
                        1f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DependencyAttribute(
                        typeof(SB_MicroFactor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "713d5326-b371-7969-7b66-4e946789242c", "Microfactor", "micro factor"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Is hidden and depends on SB_EchoHoldOn_1, SU_Length_1 and STD_LockingState_1. Its
        /// DynamicRangeAttribute spans float.MinValue to float.MaxValue, so the min/max constraint
        /// limits the value only to finite floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
        {
            // The default 17.999984741210938 is declared through DynamicFloatDefaultAttribute,
            // alongside a DynamicUnitAttribute, rather than through the constant attribute used by
            // most parameters here.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)558), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(17.999984741210938f), 
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246978-c593-801e-191b-314e21393042", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), new string[] {
                        "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "dadacc52-a938-6649-786b-7f8f596f7499", "Filling speed", 
                        "filling velocity"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Is a read-only string parameter. The default of fourteen spaces matches
        /// EDDStringSizeAttribute(14), and the regex accepts 0 to 14 characters drawn from
        /// U+0020–U+007E, space and U+00A1–U+00FF. StringRegexValidationMatchRule applies that
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
        {
            // If the size attribute changes, the {0,14} quantifier in the regex and the length of
            // the default string must change with it, or valid defaults and values will fail
            // validation.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)1665, 
                        true), new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", 
                        "452129f5-7b35-373a-1c2c-1e7450575768", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"), new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Is hidden, with a dynamic default of 0.6 inside a dynamic range of 0 to 656.1679688. Its
        /// four dependencies include SB_CalibrationDistanceMode_1 as well as the SU_ parameters and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            // The default, range, format and unit are all dynamic here, while the label stays
            // constant.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)1157), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.6f), new DynamicRangeAttribute(0f, 
                        656.1679688f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06), new DynamicUnitAttribute("DeviceModelResources", "_unit", "9487758c-ce88-6f29-7674-829669394a4d", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep), new string[] {
                        "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "cee7c7ab-1de0-97cf-eecc-cdbad6c2f806", "Reference echo window", 
                        "calibration window size"), new UserLevelAttribute(3)};
        }
    }
}

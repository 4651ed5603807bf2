/*
 * Declares part of a parameter container for one device dataset: two public enumerated data
 * objects and a set of private static methods, each building the decorator attributes for one
 * parameter. Every method allocates and returns a new array on each call, so no attribute instance
 * is shared between callers or between calls. Within an array, the attributes together set the
 * PROFIBUS slot numbers, help link, default, range, display format, validation rule, dependency
 * type with the names of watched parameters, resource label and user level. Parameters are tied to
 * each other only through those name strings, such as C4W_GasType_1 and STD_LockingState_1.
 */
using CoDIA.Extension.EDDDataTypes.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Holds an EDDEnumerated16DataObject whose name appears as a string in the dependency
        /// lists built by C4W_TempCoeffSVel_1_Attrs and C4W_RefSoundVelocity_1_Attrs. The compiler
        /// does not check string contents against field names, so renaming this field means
        /// updating both lists by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_GasType_1;
        
        /// <summary>
        /// Follows the same pattern as the field above. This name is listed first in the same two
        /// dependency arrays, ahead of C4W_GasType_1 and STD_LockingState_1, and is likewise
        /// matched only by string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_FluidSelection_1;
        
        
        
        
        /// <summary>
        /// Builds the attributes of the C8 parameter. The range -3.4E+38 to 3.4E+38 covers almost
        /// the whole single-precision span, so it bounds very little. Unlike InputGain, no default
        /// attribute is given. The display format "6.7f", read printf-style, shows seven decimals,
        /// so 0.5 appears as 0.5000000; the other float parameters use four or one. The dependency
        /// class watches only STD_LockingState_1. FloatMinMaxRule gets the extra argument 1E-05F,
        /// as it does in every float parameter of this file. Most slot attributes here start with
        /// 58, as this one does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_C8_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 111),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_C8_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C8", "b9fbcaed-9faf-805f-4e6e-9125333e5a4d", "C8", "Pressure compensation factor for density."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of a string parameter whose length is limited twice. The pattern
        /// ^.{0,126}$ accepts from zero to 126 characters, so an empty string matches and a
        /// 127-character one does not. EDDStringSizeAttribute declares the same 126, and changing
        /// one number without the other leaves the two declarations disagreeing. The
        /// StringRegexValidationMatchRule constraint gets no extra argument, and the
        /// DependencyAttribute lists no watched parameter names, unlike the float parameters. Its
        /// slot attribute starts with 59 instead of the usual 58.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_TemperatureFormula_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 149),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_TemperatureFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureFormula", "b7dba8c8-8f9f-6245-2646-39091b1e3511", "TemperatureFormula", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of InputGain. It has a constant float default of 24.5, which lies
        /// inside the near-full-float range -3.4E+38 to 3.4E+38. The 6.4f format renders that
        /// default as 24.5000. The dependency watches only STD_LockingState_1, the same single-name
        /// list used by C8, NominalDiameterLength, PressureMode and, with one more name, the
        /// density setpoint. Like C8, it carries UserLevelAttribute(4) rather than
        /// UserLevelValidityAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 33),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(24.5F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_InputGain_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InputGain", "3d7c677e-94d3-ecc3-ad9f-dc62a3d1dcc0", "InputGain", "Hardware gain from sensor connector to ADC."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of RawDensity. It is one of three parameters, with SpvATestSens1
        /// and RawTemperature, that carry DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its default is a
        /// DynamicFloatDefaultAttribute of 0, and it has no range attribute at all. The unit is a
        /// DynamicUnitAttribute rather than a constant one. The dependency class watches
        /// SU_Density_1 alone, with no locking state; RawTemperature repeats this shape with
        /// SU_Temperature_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 88),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a8c09ba8-6643-8365-6658-85022a05172c", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_RawDensity_1_GlobalDep), new string[] {
                            "SU_Density_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "418f525f-563c-e9c9-cec0-c1826ec7d1aa", "RawDensity", "The not further processed measured Density"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of SpvATestSens1, the sparsest float parameter here. It has no
        /// default, no range and no DependencyAttribute, so it names no other parameter to follow.
        /// Its unit is constant, with resource key Volt_V and text V, unlike the dynamic units of
        /// RawDensity and RawTemperature. It shares DeviceReadableWritableAttribute(true, false)
        /// and UserLevelValidityAttribute(4) with those two. Its slot attribute begins with 60, a
        /// first number shared only with ConcentrationFormula.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 108),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787b94-7a86-7755-6662-33141b5f3b0e", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "648d203d-4463-61fb-f942-71928b9baf99", "SpvATestSens1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of ConcentrationFormula with the same string shape as
        /// TemperatureFormula. The pattern ^.{0,126}$ and EDDStringSizeAttribute(126) must stay
        /// equal, the regex rule takes no argument, and the dependency lists no names. Only the
        /// slot pair (60, 168 here, against 59, 149), the dependency class and the label differ. A
        /// change to the length limit therefore belongs in both methods, and in both places within
        /// each.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ConcentrationFormula_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 168),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_ConcentrationFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationFormula", "ccedc69f-88ae-8f9d-a1a0-5813f43b3109", "ConcentrationFormula", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of RawTemperature, which matches RawDensity attribute for
        /// attribute apart from the slot (58, 90), the label, the dependency on SU_Temperature_1
        /// and the display format. That format, 6.1f, read printf-style, shows one decimal padded
        /// to width six, so the dynamic default of 0 appears as "   0.0". Like RawDensity, it has a
        /// dynamic unit, no range, DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 90),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-9655-5720-7057785e6b2b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_RawTemperature_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "1e7e5c5f-3f59-6022-2918-71180b2294ae", "RawTemperature", "The measured and not further processed fluid temperature"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        /// <summary>
        /// Builds the attributes of Density setpoint 1. It is the only parameter here with a
        /// dynamic range (0 to 10) and the only one with UserLevelAttribute(3). Its dynamic default
        /// of 1 lies inside that range, and both are declared only here, so keep them consistent
        /// when editing either. The dependency watches two names in order, SU_Density_1 and
        /// STD_LockingState_1: the one RawDensity watches, plus the locking state watched by C8,
        /// InputGain and others. It is one of the few float parameters without
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 10F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "eda9ea0f-eaee-0d63-7d83-79678da96043", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_DensityAdjustSetValue1_1_GlobalDep), new string[] {
                            "SU_Density_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "4186806d-1650-fd05-f608-00ab83d1de8b", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes of the pressure compensation selector, an enumerated parameter.
        /// Its default is the unsigned 16-bit value 33004, given through
        /// ConstantU16DefaultAttribute. The allowed entries come from PressureMode_ENUM16, and
        /// EDDEnumValidationRule is the constraint. The default and the enum list are declared
        /// separately, so nothing here checks 33004 against changes to PressureMode_ENUM16. This is
        /// one of three parameters, with TempCoeffSVel and RefSoundVelocity, that have a non-empty
        /// help page, a ConstantHelpAttribute, DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2). Its dependency watches
        /// only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 60),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_PressureMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_PressureMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "5c7e0e18-eee0-bfa5-c5d0-e8916bb8b5c9", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "ed1e1017-deb7-d7c6-bdb3-b53a49505475", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes of the temperature coefficient of sound velocity, marked
        /// NotVisibleAttribute like RefSoundVelocity. The default 0.87 lies in the range 0 to
        /// 3.4E+38, so zero is inside the declared range and any negative coefficient is outside
        /// it. The dependency watches three names: C4W_FluidSelection_1 and C4W_GasType_1, the two
        /// fields declared at the top of this class, plus STD_LockingState_1. The unit is constant,
        /// with text (m/s)/K. It shares the help page, help text, dataset affinity and user level
        /// pattern of PressureMode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 66),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_TempCoeffSVel_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.87F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "b11b93cd-b778-8a43-4e54-6e141b5f0e70", "(m/s)/K", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_TempCoeffSVel_1_GlobalDep), new string[] {
                            "C4W_FluidSelection_1",
                            "C4W_GasType_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "b7f46d46-5d23-613a-1d1c-1d05f7fe1a19", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "d2dc92d9-214f-6c27-14ed-43e5f0290d40", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes of the reference sound velocity, the other NotVisibleAttribute
        /// parameter. It watches the same three names as TempCoeffSVel, in the same order. Its
        /// range of 1 to 100000 m/s is the tightest constant range in this file: the default 415
        /// lies inside, while 0 and 100001 fall outside. Unlike TempCoeffSVel, a value of zero is
        /// therefore outside the declared range. The label and help text both state the reference
        /// point as 0 °C.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 61),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_RefSoundVelocity_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(415F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 100000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "daf7c518-7576-7a55-645e-651e5e794334", "m/s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_RefSoundVelocity_1_GlobalDep), new string[] {
                            "C4W_FluidSelection_1",
                            "C4W_GasType_1",
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "02623973-4646-621e-bccb-f27a9fe1d8b3", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "40496b6e-4450-5026-1818-b88dd3e7a78a", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes of NominalDiameterLength. It has the constant unit m and a default
        /// of 0.025, which is 25 mm, inside the range 0 to 3.4E+38, so zero falls inside the range
        /// and negative values fall outside. The 6.4f display format shows the default as 0.0250.
        /// Like C8 and InputGain, it watches only STD_LockingState_1 and carries both
        /// NotPrintableAttribute and UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 58),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.025F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "e915fdef-a4b5-fa51-6554-761a5c4c457b", "m", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_NominalDiameterLength_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "9ae2d6e6-928b-665b-96a7-d774004ae227", "NominalDiameterLength", "Nominal diameter for calculations."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
    }
}

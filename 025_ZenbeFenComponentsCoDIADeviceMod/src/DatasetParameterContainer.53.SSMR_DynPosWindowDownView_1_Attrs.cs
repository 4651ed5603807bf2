/*
 * Builds, for thirteen parameters of the device model container, the arrays of decorator
 * attributes that describe each one to the CoDIA data-object framework: HART communication
 * settings, default value, range or enumerated list, edit format, unit, label and help texts,
 * validation constraint, dependencies and user level. Each private static method is an independent
 * factory that allocates and returns a new array on every call. No state is shared between them,
 * and they can be called in any order. The SSMR factories pass a second true argument to their
 * HART attribute and mostly describe float values. The SIL factories omit that argument and
 * describe enumerations plus one bounded string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float parameter whose default, range and unit are Dynamic attributes while
        /// its edit format is constant; the DependencyAttribute ties it only to SU_Length_1,
        /// through SSMR_DynPosWindowDownView_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowDownView_1_Attrs()
        {
            // The array holds ten attributes, starting with NotPersistentAttribute. In printf
            // notation, "6.2f" means a field six characters wide with two decimals, so 12.5 would
            // read " 12.50". The Dynamic range is given as 0 to 328.08072 and the Dynamic default
            // as 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2900)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 328.08072f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56b-b28f-424d-8172-70a235144b60", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSMR_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        /// <summary>
        /// Describes a float parameter that uses only Constant variants: a fixed default of 0, a
        /// fixed range of -999999.9 to 999999.9 and a fixed dB unit. Unlike the other float
        /// factories here, it declares no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSMR_RelativeEchoAmplitude_1_Attrs()
        {
            // With "6.0f" in printf notation no decimals are shown, so -12.7 would read "   -13"
            // after rounding. FloatMinMaxRule receives the same 1E-05f argument as in every other
            // float factory in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2895)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-999999.9f, 999999.9f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f3752-ad8c-5970-845b-7c874574656e", "dB", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "83_RelativeEchoAmplitude", "19402106-8749-43bb-f2dc-adfbc5b9baa4", "Relative echo amplitude (83)", "relative echo amplitude [dB]"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "4f35111b-7846-9ed3-ecca-bdf4a8d7bf02", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        /// <summary>
        /// Describes a float parameter that, unlike the other float factories here, carries no
        /// NotPersistentAttribute. Its default, range, edit format and unit are all Dynamic
        /// attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSMR_MapEndX_1_Attrs()
        {
            // The DependencyAttribute lists SU_DecimalPlacesLength_1 and SU_Length_1. In this file
            // SU_DecimalPlacesLength_1 is named exactly where the edit format is Dynamic (here and
            // in the filtered distance factory), and only SU_Length_1 where the format is
            // constant. Label and help both end with the text "Map end point x".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2898)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 328.08072f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2428-504f-02ee-02c6-02340c1930e8", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSMR_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "91_PresentMapping", "dfac274a-8885-6257-6974-5c7a5a6b8454", "Present mapping (91)", "Map end point x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "5261662a-ab84-4357-672f-1123e806ef24", "Present end of mapping", "Map end point x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        /// <summary>
        /// Describes a 16-bit enumerated parameter with a fixed ushort default, whose allowed
        /// values come from TargetUsed_ENUM16 through a constant enumerated list. The
        /// EDDEnumValidationRule constraint type is attached with no extra argument, unlike
        /// FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSMR_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // No range, unit, edit format or DependencyAttribute is attached, so the value set is
            // given only by the enumerated list and no other parameter is named here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2897)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "58223c3e-4760-482e-05d5-c2fcb1bdd7e3", "Used calculation", "used echo for distance calculation"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        /// <summary>
        /// Describes a float parameter built like the map end factory, with Dynamic default, range,
        /// edit format and unit and a dependency on SU_DecimalPlacesLength_1 and SU_Length_1.
        /// Unlike that factory, it is marked with NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSMR_FilteredDistance_1_Attrs()
        {
            // The Dynamic range passed here spans -3E+38 to 3E+35, far wider than the 0 to
            // 328.08072 given to the other two Dynamic ranges in this file. Its label uses the key
            // DistanceX with the display text "Distance".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2892)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+35f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d63-d494-7970-27f9-2c5232314a2c", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSMR_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "dee4c24c-a676-623c-3d61-5b8d7a7c7a6c", "Distance", "Filtered Distance output value from Sensor Module"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        /// <summary>
        /// Describes a text parameter of at most 20 characters. It pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1), the
        /// same pairing used by every factory here that carries that readable/writable attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            // The pattern is anchored by ^ and $ and accepts 0 to 20 characters, each in U+0020 to
            // U+007E or U+00A1 to U+00FF; the literal space in the class is already covered by
            // U+0020. For example, "abc~" fits the pattern, while a value containing a tab
            // (U+0009) or U+00A0 does not. The default of two spaces fits as well. The limit of 20
            // equals the EDDStringSizeAttribute value, and StringRegexValidationMatchRule is the
            // constraint type attached alongside the pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1844))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd8b6-25e8-90c9-4967-55947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a hidden NoYes_ENUM16 parameter: NotVisibleAttribute is present and
        /// NotPersistentAttribute is absent. Its ushort default is the same one given to the other
        /// two NoYes_ENUM16 factories in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSMRTankType_1_Attrs()
        {
            // The DependencyAttribute lists SMR_MediumType_1 and STD_LockingState_1, the same pair
            // used by the draining speed confirmation factory. The label reuses the key
            // SILConfirmation with a different identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2848))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSMRTankType_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d4d3cdbe-f8fa-c5d4-df9b-6b844b42457b", "SIL confirmation", "Confirm the value of SMR_TankType which was read back"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Describes an 8-bit enumerated parameter from ReEnterSafteyCode_ENUM8 with a byte default
        /// of 0, the only U8 default in this file. It carries RefreshParametersAttribute in place
        /// of a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // RefreshParametersAttribute receives 500 followed by SIL_Commissioning_1,
            // STD_LockingState_1 and SIL_SILState_1; no other factory here uses that attribute.
            // Its UserLevelAttribute(1, 2) matches the simulation check factory, whereas the SSMR
            // factories pass (1, 5).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1857))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1caa8-117f-2668-5573-6e773f777d9d", "Code incorrect", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a hidden 16-bit enumeration read from the device, whose list is a
        /// DynamicEDDEnumeratedListAttribute over SILSpeedRange_ENUM16, the only Dynamic enumerated
        /// list in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRDrainingSpeedRange_1_Attrs()
        {
            // Its dependency on SMR_MediumType_1, declared through
            // SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep, sits next to that Dynamic list. The
            // medium group factory below declares the same dependency but uses a constant list.
            // The default is a fixed ushort.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2861))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSMRDrainingSpeedRange_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(758))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep), "SMR_MediumType_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrainingSpeedRange", "381d32f3-335c-0542-ccb6-c3eecbd9add8", "Max. draining speed", "Read back the enum mapping of the parameter SMR_SolidDrainingSpeedRange"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a hidden enumeration over SILMediumGroup_ENUM16 with a constant list and a
        /// fixed ushort default. It carries the same DeviceReadableWritableAttribute(true, false)
        /// and UserLevelValidityAttribute(1) pairing as the other read-back factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRMediumGroup_1_Attrs()
        {
            // It is hidden and persistent (NotVisibleAttribute present, NotPersistentAttribute
            // absent). Exactly four factories here share that combination: this one, the draining
            // speed read-back and the two confirmation factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2932))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSMRMediumGroup_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2789))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILMediumGroup_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSMRMediumGroup_1_GlobalDep), "SMR_MediumType_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "c9bdc4ba-0edc-cfb2-ebd9-5a90573f6754", "Medium group", "Read back the enum mapping of the parameter SMR_MediumGroup"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a NoYes_ENUM16 parameter that, unlike the two confirmation factories using the
        /// same enumeration, is visible and not persistent. It depends only on STD_LockingState_1,
        /// through SIL_SimulationOK_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
        {
            // The help page name follows the pattern of every SIL factory here that has one: the
            // member name plus _1.html, here SIL_SimulationOK_1_1.html.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1851))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCorrect", "d0c9c777-f9e7-5a6d-8577-7094727b926b", "Simulation correct", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the second hidden confirmation parameter. It matches the tank type
        /// confirmation factory attribute for attribute, differing only in the HART number, the
        /// dependency class, the label identifier and the label description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSMRDrainingSpeedRange_1_Attrs()
        {
            // Both confirmation factories pass the single argument 1 to UserLevelAttribute,
            // whereas the SSMR factories pass (1, 5) and the code and simulation checks pass (1,
            // 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2849))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSMRDrainingSpeedRange_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "324d26e9-05dc-98b9-a7db-dffccfbad0db", "SIL confirmation", "Confirm the value of SMR_SolidDrainingSpeedRange which was read back"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Describes a non-persistent 16-bit enumeration over PrepareSIL_ENUM16 with a fixed
        /// default. It has neither a DependencyAttribute nor a RefreshParametersAttribute, so no
        /// other parameter is named in its attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // Along with the text read-back factory, it is one of only two factories here that
            // combine NotPersistentAttribute with DeviceReadableWritableAttribute(true, false). Of
            // the two, it is the only one with an enumerated list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1850))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(273))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554238-7f67-3e7b-6d76-65a35b764f88", "SIL/WHG preparation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}

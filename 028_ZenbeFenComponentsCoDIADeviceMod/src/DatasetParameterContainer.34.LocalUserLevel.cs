/*
 * Declares part of a HART device parameter container: five attributed data-object fields for user
 * level, SIL state and locking state, plus private static methods that each build a new array of
 * decorator attributes describing one further parameter. The arrays refer back to the fields by
 * name: dependency attributes name LocalUserLevel, SIL_Prepare_1, SIL_SILState_1 and
 * STD_LockingState_1, and a refresh attribute names SIL_Prepare_1 and SIL_WrongSafetyCode_1, so
 * those strings must match the field names exactly. No method here calls another or uses instance
 * state, so the methods can run in any order and each call returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    #region ContainerDefinition DatasetParameterContainer

    /// <summary>
    /// Parameter container for DatasetParameter dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter Definitions for the DatasetParameterContainer DataObjectContainer

        /// <summary>
        /// A 32-bit signed integer parameter, and the I32 built-in type matches the
        /// EDDI32DataObject field type. Unlike the other fields, it gives the same label text
        /// through two separate entries for "en" and "en-US". SIL_ReadBackCOFailsafeMode_1_Attrs
        /// lists this field's name as a dependency, so renaming the field means changing that
        /// string as well.
        /// </summary>
        [DataObjectProperty]
        [EDDUnit("", "", "", "HART")]
        [BuiltInDataType(global::CoDIA.Infrastructure.BuiltInDataTypeEnum.I32)]
        [LabelResourceProperty("en", "", "Local user level")]
        [LabelResourceProperty("en-US", "", "Local user level")]
        public EDDI32DataObject LocalUserLevel;

        /// <summary>
        /// An 8-bit enumerated field. SIL_Commissioning_1_Attrs names it in its
        /// RefreshParametersAttribute, so that string has to match this field's name.
        /// </summary>
        [DataObjectProperty]
        [EDDUnit("", "", "", "HART")]
        [BuiltInDataType(global::CoDIA.Infrastructure.BuiltInDataTypeEnum.Enumerated8)]
        [LabelResourceProperty("en", "en-US", "Wrong safety code")]
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1;

        /// <summary>
        /// A 16-bit enumerated field. SIL_Prepare_1_Attrs below pairs it with a U16 default and
        /// PrepareSIL_ENUM16, which keeps the width consistent. Every ReadBack array and every
        /// CO-confirmation array lists it as a dependency, and Commissioning refreshes it.
        /// </summary>
        [DataObjectProperty]
        [EDDUnit("", "", "", "HART")]
        [BuiltInDataType(global::CoDIA.Infrastructure.BuiltInDataTypeEnum.Enumerated16)]
        [LabelResourceProperty("en", "en-US", "SIL preparation")]
        public EDDEnumerated16DataObject SIL_Prepare_1;

        /// <summary>
        /// An 8-bit enumerated field. SIL_SILState_1_Attrs matches this width with
        /// ConstantU8DefaultAttribute and SILState_ENUM8. It is listed next to SIL_Prepare_1 in
        /// each ReadBack and CO-confirmation dependency list.
        /// </summary>
        [DataObjectProperty]
        [EDDUnit("", "", "", "HART")]
        [BuiltInDataType(global::CoDIA.Infrastructure.BuiltInDataTypeEnum.Enumerated8)]
        [LabelResourceProperty("en", "en-US", "SIL status")]
        public EDDEnumerated8DataObject SIL_SILState_1;

        /// <summary>
        /// A bit-enumerated 16-bit field, so its value holds a set of bit flags rather than one
        /// choice. It appears as a dependency in exactly the arrays that use UserLevelAttribute,
        /// and in none of the arrays that use UserLevelValidityAttribute.
        /// </summary>
        [DataObjectProperty]
        [EDDUnit("", "", "", "HART")]
        [BuiltInDataType(global::CoDIA.Infrastructure.BuiltInDataTypeEnum.BitEnumerated16)]
        [LabelResourceProperty("en", "en-US", "Locking state")]
        public EDDBitEnumerated16DataObject STD_LockingState_1;

        #endregion Parameter Definitions for the DatasetParameterContainer DataObjectContainer

        #region Methods for General and HART-specific DD parameters

        /// <summary>
        /// General DDL <operation-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            // This is the only array here with NotPrintableAttribute or DatasetAffinityAttribute.
            // It is also the only one that gives its user level as the raw number 4 instead of a
            // UILevel value, and the only one without a ConstantLabelAttribute. The default 32979
            // is the same U16 value that every NoYes_ENUM16 array in this file uses.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1180),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOFailsafeMode_1_Attrs()
        {
            // This is the only array that uses DynamicEDDEnumeratedListAttribute instead of the
            // constant list form. It is also the only one whose dependencies include
            // LocalUserLevel alongside SIL_Prepare_1 and SIL_SILState_1. Unlike the other two
            // ReadBack arrays, it carries a U16 enumerated default instead of a length-limited
            // string, but like them it combines NotVisibleAttribute with
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1186),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(1079),
                new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackCOFailsafeMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5c9aece-b8e5-f5ab-bcd4-e6a3d0b5ce49", "Failure mode", "Read back the string representation of the parameter CO_FailsafeMode"),
                new UserLevelValidityAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // This is the only array with RefreshParametersAttribute. Its first argument, 5000, is
            // passed unchanged, followed by the names of two fields declared above. It is also the
            // only array that gives two user levels, OperatorLevel and then TechnicianLevel. It
            // depends only on STD_LockingState_1 and has neither NotVisibleAttribute nor
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1175),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000,"SIL_Prepare_1","SIL_WrongSafetyCode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f5ede40b-0011-08a4-3a20-7f24757d7075", "Commissioning", "Commissioning of SIL in the different modes"),
                new UserLevelAttribute((int)UILevel.OperatorLevel,(int)UILevel.TechnicianLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1_Attrs()
        {
            // A string parameter whose regex accepts 0 to 20 characters, in step with
            // EDDStringSizeAttribute(20). For example, the two-space default has length 2 and
            // passes, while a 21-character value fails the match. To change the limit, change the
            // regex bound and the size attribute together. The array depends only on SIL_Prepare_1
            // and SIL_SILState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1192),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOTauDamping_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), // character for <character-size>
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // validity with regex
                new EDDStringSizeAttribute(20), // character for <character-size>
                new DependencyAttribute(typeof(SIL_ReadBackCOTauDamping_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "a1c9c1d0-df03-f5b9-8650-8d6065726144", "Damping", "Read back the string representation of the parameter CO_TauDamping"),
                new UserLevelValidityAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOOperatingMode_1_Attrs()
        {
            // This array shares one shape with the Input04mA, TauDamping, Input20mA and
            // FailsafeMode confirmation arrays below. Each is hidden and uses the NoYes_ENUM16
            // list with the shared 32979 default. Each depends on SIL_Prepare_1, SIL_SILState_1
            // and STD_LockingState_1. Each uses the label key SILConfirmation, with a different
            // third label argument in each array.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1185),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOOperatingMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5043f4da-c5f7-dc8b-abd1-efb8dfcbcce4", "SIL confirmation", "Confirm the value of CO_OperatingMode"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // Unlike the CO-confirmation arrays, this one has no NotVisibleAttribute and depends
            // only on STD_LockingState_1, so SIL_Prepare_1 and SIL_SILState_1 are not listed for
            // it. Its label uses its own key, ConfirmCharacterTest.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1176),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "1846ec69-668b-f5ab-bc97-fa96dde5d3df", "Confirm Character Test", "no description available"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput04mA_1_Attrs()
        {
            // This array has the same shape as the other CO confirmations. Only the HART number
            // 1183, the third label argument and the description text set it apart.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1183),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d4bda1be-db1b-02b4-c18c-b5c2b0df9b6b", "SIL confirmation", "Confirm the value of CO_Input04mA"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput20mA_1_Attrs()
        {
            // This follows the same string pattern as SIL_ReadBackCOTauDamping_1_Attrs, but with a
            // limit of 32 characters. The regex bound and EDDStringSizeAttribute(32) agree, so a
            // 32-character value passes and a 33-character value fails. The two-space default
            // still passes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1188),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOInput20mA_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), // character for <character-size>
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // validity with regex
                new EDDStringSizeAttribute(32), // character for <character-size>
                new DependencyAttribute(typeof(SIL_ReadBackCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "cf9caddc-b3dd-fab2-c5c8-522069455916", "20 mA value", "Read back the string representation of the parameter CO_Input20mA"),
                new UserLevelValidityAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // These are the attributes for the SIL_Prepare_1 field. The U16 default 273 and
            // PrepareSIL_ENUM16 match the field's 16-bit enumerated type. The array has no
            // DependencyAttribute, so this parameter depends on nothing here, even though many
            // other arrays depend on it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1178),
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new ConstantU16DefaultAttribute(273),
                new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "eadbdf5d-8291-7422-2b61-855e6a7a6778", "SIL preparation", "no description available"),
                new UserLevelValidityAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOTauDamping_1_Attrs()
        {
            // This is the confirmation counterpart of SIL_ReadBackCOTauDamping_1_Attrs. The
            // read-back array carries the value as a string of up to 20 characters, while this one
            // takes a NoYes answer. This array also lists STD_LockingState_1, which the read-back
            // array does not.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1191),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOTauDamping_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e0c79ec7-ba0f-0f80-a5ce-fdabe8e1caab", "SIL confirmation", "Confirm the value of CO_TauDamping"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            // These are the attributes for SIL_SILState_1. This is the only U8 default in the
            // file, set to 0 and paired with SILState_ENUM8, which keeps it in step with the
            // field's 8-bit enumerated type. Like SIL_Prepare_1_Attrs, it has no
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1179),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "707b778b-549d-7e1f-2742-945254645c17", "SIL status", "no description available"),
                new UserLevelValidityAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput20mA_1_Attrs()
        {
            // This pairs with SIL_ReadBackCOInput20mA_1_Attrs, which uses HART number 1188 where
            // this array uses 1184. This array adds STD_LockingState_1 to the dependencies that
            // the read-back array lists.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1184),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d4bda1be-db1b-02b4-c18e-b1c2b0df9b6b", "SIL confirmation", "Confirm the value of CO_Input20mA"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        /// <summary>
        /// General DDL <parameter-attributes> from <menu-item-def>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOFailsafeMode_1_Attrs()
        {
            // This pairs with SIL_ReadBackCOFailsafeMode_1_Attrs. Unlike that array, it does not
            // depend on LocalUserLevel, but it does depend on STD_LockingState_1. Its HART number,
            // 1182, differs from that of every other array in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1182),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCOFailsafeMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5014b4ce-b2eb-d7b1-bcb6-efb8c0e1d4da", "SIL confirmation", "Confirm the value of CO_FailsafeMode"),
                new UserLevelAttribute((int)UILevel.OperatorLevel)}; 
        }

        #endregion Methods for General and HART-specific DD parameters
    }

    #endregion ContainerDefinition DatasetParameterContainer
}

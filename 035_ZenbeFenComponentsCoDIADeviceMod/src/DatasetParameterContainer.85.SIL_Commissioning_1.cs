/*
 * Describes, as static attribute arrays, a group of SIL commissioning parameters of the
 * PA_11_1558_0101_FMP5x device model. For each parameter this covers its PROFIBUS slot, default,
 * allowed values or regex, validation constraint, dependencies, help page, label and user level.
 * Each private static method builds a new array on every call and shares no state with the others,
 * so the methods can be called in any order. Every dependency list here names
 * SB_MeasurementMode_1, STD_LockingState_1 or both. The two public fields hold the data objects
 * that the safety-code parameter lists for refreshing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AttributeValueSelectors.EnumerationListAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Metadata;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Metadata;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// A 16-bit enumerated data object; SIL_WrongSafetyCode_1_Attrs names it by the string
        /// "SIL_Commissioning_1", so renaming this field leaves that string unchanged.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;

        /// <summary>
        /// An 8-bit enumerated data object, also named by string in the refresh list of
        /// SIL_WrongSafetyCode_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;

        /// <summary>
        /// Read back the string representation of the parameter SB_TubeDiameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // The regex allows zero to twenty characters from U+0020–U+007E or U+00A1–U+00FF,
            // matching EDDStringSizeAttribute(20), with StringRegexValidationMatchRule as the
            // attached constraint. The two-space default passes because it has length 2 and spaces
            // lie in the first range. The item is hidden, and its dependency lists only
            // SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 18) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html") ,
                new ConstantStringDefaultAttribute("  ") ,
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$") ,
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
                new EDDStringSizeAttribute(20) ,
                new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new string[] { @"SB_MeasurementMode_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"TubeDiameter", @"9e8dba84-0ef5-9b85-9abb-befc00f5db79", @"Tube diameter", @"Read back the string representation of the parameter SB_TubeDiameter") ,
                new UserLevelValidityAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL confirmation
        /// </summary>
        /// <remarks>
        /// Confirm the value of SB_MediumType which was read back
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMediumType_1_Attrs()
        {
            // A confirmation item that, unlike the read-back items, has no
            // DeviceReadableWritableAttribute, has an empty help link, and uses UserLevelAttribute
            // instead of UserLevelValidityAttribute. Its default is the raw 16-bit value 32979,
            // paired with the NoYes_ENUM16 list and EDDEnumValidationRule. It is hidden and its
            // dependency lists both SB_MeasurementMode_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 13) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ConfirmSBMediumType_1_GlobalDep), new string[] { @"SB_MeasurementMode_1", @"STD_LockingState_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"9c8d967e-19f0-a3ba-ccb2-bb1902ecca77", @"SIL confirmation", @"Confirm the value of SB_MediumType which was read back") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL_CharacterTestString
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // The default "0123456789+-,." is exactly 14 characters (ten digits plus four signs),
            // so it fills the bound set by both the regex quantifier {0,14} and
            // EDDStringSizeAttribute(14). Changing one bound without the other lets the two checks
            // disagree. Unlike the other string read-backs, this item is visible and has no
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 3) ,
                new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html") ,
                new ConstantStringDefaultAttribute("0123456789+-,.") ,
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$") ,
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
                new EDDStringSizeAttribute(14) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"CharacterTestString", @"fc2d43b4-0bf4-bc94-d3b7-af0f02dcc8da", @"Character test string", @"Test string for the character test") ,
                new UserLevelValidityAttribute(1) ,
            };
        }

        /// <summary>
        /// Read back the string representation of the parameter SB_TankFullnessProperty
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankFullnessPropEnum_1_Attrs()
        {
            // An enumerated read-back rather than a string. Its default is 77, stored as a 16-bit
            // value, and its entries come from SILTankFullnessProperty_ENUM16, with
            // EDDEnumValidationRule attached. Like the other hidden read-backs, its dependency
            // lists only SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 82) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankFullnessPropEnum_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)77) ,
                new ConstantEDDEnumeratedListAttribute(typeof(SILTankFullnessProperty_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep), new string[] { @"SB_MeasurementMode_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"TankLevel", @"f445300d-dded-b7b4-9297-bbeaf5efe2c6", @"Tank level", @"Read back the string representation of the parameter SB_TankFullnessProperty") ,
                new UserLevelValidityAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL confirmation
        /// </summary>
        /// <remarks>
        /// Confirm the value of LE_Empty which was read back
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // Has the same shape as the other NoYes_ENUM16 confirmations, but lacks
            // NotVisibleAttribute and depends on STD_LockingState_1 alone. It pairs with the
            // LE_Empty string read-back in SIL_ReadBackLEEmpty_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 5) ,
                new ConstantHelpLinkAttribute(@"") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), new string[] { @"STD_LockingState_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"b7a3b6a5-1fef-bcbe-bb90-40877c6a6e87", @"SIL confirmation", @"Confirm the value of LE_Empty which was read back") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// WHG preparation
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // Uses its own list, PrepareSIL_ENUM16, with default 273, and carries no
            // DependencyAttribute, so nothing here ties it to other parameters. It is one of the
            // items with DeviceReadableWritableAttribute(true, false) and a named help page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 24) ,
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)273) ,
                new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"WHGPreparation", @"b0be394d-9b66-1b2c-5f56-5e989c899781", @"WHG preparation", @"no description available") ,
                new UserLevelValidityAttribute(1) ,
            };
        }

        /// <summary>
        /// Read back the string representation of the parameter SB_UpperMediumFixDCRange
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMedFixDCRngEnum_1_Attrs()
        {
            // Mirrors SIL_ReadBackSBTankFullnessPropEnum_1_Attrs with the next slot index (83
            // after 82), its own list SILUpperMediumFixDCRange_ENUM16 and default 79. Because
            // EDDEnumValidationRule is attached, editing the default or the list type should keep
            // the two consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 83) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMedFixDCRngEnum_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)79) ,
                new ConstantEDDEnumeratedListAttribute(typeof(SILUpperMediumFixDCRange_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep), new string[] { @"SB_MeasurementMode_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"MediumProperty", @"effe3c07-4f62-2c23-386f-b4dbd1e9e5c0", @"Medium property", @"Read back the string representation of the parameter SB_UpperMediumFixDCRange") ,
                new UserLevelValidityAttribute(1) ,
            };
        }


        /// <summary>
        /// SIL confirmation
        /// </summary>
        /// <remarks>
        /// Confirm the value of SB_PresentProbeLengthDrag which was read back
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBPresentProbeLengthDrag_1_Attrs()
        {
            // Visible confirmation whose dependency lists only STD_LockingState_1. Its default of
            // 32979 is shared by every NoYes_ENUM16 item in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 15) ,
                new ConstantHelpLinkAttribute(@"") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep), new string[] { @"STD_LockingState_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"1e21181c-9135-1b17-2c34-d006f5c9dca7", @"SIL confirmation", @"Confirm the value of SB_PresentProbeLengthDrag which was read back") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// Read back the string representation of the parameter LE_Empty
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            // Uses the same 20-character regex, size and two-space default as
            // SIL_ReadBackSBTubeDiameter_1_Attrs, but with no NotVisibleAttribute and no
            // dependency. Any 20 allowed characters pass, while a 21st character fails both the
            // regex and the size bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false) ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 4) ,
                new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html") ,
                new ConstantStringDefaultAttribute("  ") ,
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$") ,
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
                new EDDStringSizeAttribute(20) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyCalibration", @"b89fb59f-f2ed-b6b1-dab9-90f76b89747b", @"Empty calibration", @"Read back the string representation of the parameter LE_Empty") ,
                new UserLevelValidityAttribute(1) ,
            };
        }

        /// <summary>
        /// Confirm function test
        /// </summary>
        /// <remarks>
        /// no description available
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            // Slot index 1, the lowest here. Unlike the other confirmations it has a named help
            // page, while keeping NoYes_ENUM16, default 32979 and a dependency on
            // STD_LockingState_1 alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 1) ,
                new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new string[] { @"STD_LockingState_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmFunctionTest", @"f11a60c2-1105-aa91-d0b3-a91c11eccacb", @"Confirm function test", @"no description available") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL_WrongSafetyCode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // The only 8-bit enumerated item here: its byte default 0 goes with
            // ConstantU8DefaultAttribute and the ReEnterSafteyCode_ENUM8 list. It has no
            // DependencyAttribute. Instead, RefreshParametersAttribute gives the value 500 and the
            // names SIL_SILState_1, SIL_Commissioning_1 and STD_LockingState_1; the first two are
            // the public fields above and are referenced only as strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 84) ,
                new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html") ,
                new ConstantU8DefaultAttribute((byte)0) ,
                new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new RefreshParametersAttribute(500, new string[] {@"SIL_SILState_1", @"SIL_Commissioning_1", @"STD_LockingState_1"}) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"CodeIncorrect", @"86c5d0d1-30d3-a8a3-c650-269677958d5e", @"Code incorrect", @"no description available") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL confirmation
        /// </summary>
        /// <remarks>
        /// Confirm the value of SB_UpperMediumFixDCRange which was read back
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDCRange_1_Attrs()
        {
            // Hidden confirmation depending on both SB_MeasurementMode_1 and STD_LockingState_1,
            // the same pair as SIL_ConfirmSBMediumType_1_Attrs. The second slot arguments are
            // distinct across all methods here, so a new item needs an unused one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(46, 23) ,
                new NotVisibleAttribute() ,
                new ConstantHelpLinkAttribute(@"") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep), new string[] { @"SB_MeasurementMode_1", @"STD_LockingState_1" }) ,
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"30eef608-835e-151d-09f5-a4f0f1d7b4f0", @"SIL confirmation", @"Confirm the value of SB_UpperMediumFixDCRange which was read back") ,
                new UserLevelAttribute(1) ,
            };
        }

        /// <summary>
        /// SIL_SilParameterChanged
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            // Differs from the other confirmations: it is not printable, has no label attribute,
            // and carries DatasetAffinityAttribute with 3 and the class's
            // _String_UpDownloadDatasetParameter string. It is also the only item given user level
            // 4 instead of 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute() ,
                new CommunicationConfigPROFIBUSSlotAttribute(46, 27) ,
                new ConstantHelpLinkAttribute(@"") ,
                new ConstantU16DefaultAttribute((ushort)32979) ,
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)) ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
                new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[] { @"STD_LockingState_1" }) ,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
                new UserLevelAttribute(4) ,
            };
        }
    }
}

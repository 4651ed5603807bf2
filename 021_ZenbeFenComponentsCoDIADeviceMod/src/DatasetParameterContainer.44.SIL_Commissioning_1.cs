/*
 * Declares two enumerated data-object fields on the dataset parameter container, plus a set of
 * private static factories, one per parameter, that each return a newly built array of decorator
 * attributes. Each factory allocates an array of fixed length, fills every slot by index and
 * returns it, so the length and the number of assignments must stay equal. String parameters
 * combine a validation regex, a string default, a size and a regex match rule. Enumerated
 * parameters combine an enum list type, a default of matching width and an enum validation rule.
 * Several attributes name other parameters by string, so those strings must track the names they
 * refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    using HARTDataObjects = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Sixteen-bit enumerated data object. Its name appears as a plain string in the refresh
        /// list built by SIL_WrongSafetyCode_1_Attrs, so renaming this field means changing that
        /// string as well; the compiler will not catch the mismatch.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;
        /// <summary>
        /// Eight-bit enumerated data object, also named by string in that same refresh list, with
        /// the same rename rule.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;
        #region Declare Attributes
        /// <summary>
        /// Builds ten attributes for a 14-character string parameter. The default, the regex length
        /// bound and the declared size all agree: "0123456789+-,." is ten digits plus four symbols,
        /// 14 characters in total, which both the pattern's {0,14} and EDDStringSizeAttribute(14)
        /// accept.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at the new index. Raising it without a
            // matching assignment leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            // Each factory in this file passes a different number here, from 1860 to 1928, so a
            // copied factory carries a duplicate until this value is changed.
            attributeArray[1] = new CommunicationConfigHARTAttribute(1862);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html");
            attributeArray[3] = new ConstantStringDefaultAttribute("0123456789+-,.");
            attributeArray[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // The match rule type goes together with the regex attribute; every string parameter
            // in this file carries both.
            attributeArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size equal to the upper bound in the regex above. Otherwise the two would
            // accept different lengths.
            attributeArray[6] = new EDDStringSizeAttribute(14);
            attributeArray[7] = new DependencyAttribute(typeof(SIL_CharacterTestString_1_GlobalDep));
            // Of the five strings, the second is a key that several parameters here share, for
            // example SILConfirmation, while the identifier in the third position differs for
            // every parameter.
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2dc98-1ee6-afe0-dfba-aaf3b5deef80", "Character test string", "Test string for the character test");
            attributeArray[9] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Builds nine attributes for a 16-bit enumerated confirmation that is marked NotVisible
        /// and names two parameters for its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankFullnessProperty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];

            attributeArray[0] = new CommunicationConfigHARTAttribute(1876);
            attributeArray[1] = new NotVisibleAttribute();
            attributeArray[2] = new ConstantHelpLinkAttribute("");
            // The U16 default matches the 16-bit NoYes_ENUM16 list. The single eight-bit parameter
            // further down uses ConstantU8DefaultAttribute instead, so the default's width follows
            // the enum's width.
            attributeArray[3] = new ConstantU16DefaultAttribute(0x80D3);
            attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Each entry in the string array must match a parameter name exactly, since these
            // strings are not checked at compile time. Here both SB_MeasurementMode_1 and
            // STD_LockingState_1 are listed.
            attributeArray[6] = new DependencyAttribute(typeof(SIL_ConfirmSBTankFullnessProperty_1_GlobalDep), new string[] {"SB_MeasurementMode_1", "STD_LockingState_1"});
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "476342f4-4ceb-a0bd-c2b2-efefdaced9e0", "SIL confirmation", "Confirm the value of SB_TankFullnessProperty which was read back");
            attributeArray[8] = new UserLevelAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Same shape as the tank-fullness confirmation but without NotVisibleAttribute, so the
        /// array holds eight entries and only STD_LockingState_1 is named for the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBHighBlockDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];

            attributeArray[0] = new CommunicationConfigHARTAttribute(1868);
            attributeArray[1] = new ConstantHelpLinkAttribute("");
            attributeArray[2] = new ConstantU16DefaultAttribute(0x80D3);
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeArray[5] = new DependencyAttribute(typeof(SIL_ConfirmSBHighBlockDistance_1_GlobalDep), new string[] {"STD_LockingState_1"});
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4a13bb75-ecdb-87e0-c3cb-e918d0c5ced0", "SIL confirmation", "Confirm the value of SB_HighBlockDistance which was read back");
            attributeArray[7] = new UserLevelAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Builds eleven attributes, the most of any factory here, for a hidden 20-character
        /// read-back string. The two-space default lies inside U+0020 to U+007E and under the
        /// 20-character bound, so it satisfies its own regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMediumFixDC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[11];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1879);
            attributeArray[2] = new NotVisibleAttribute();
            attributeArray[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMediumFixDC_1_1.html");
            attributeArray[4] = new ConstantStringDefaultAttribute("  ");
            attributeArray[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeArray[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeArray[7] = new EDDStringSizeAttribute(20);
            // Unlike the other read-back strings, this dependency names SB_MeasurementMode_1 as a
            // related parameter.
            attributeArray[8] = new DependencyAttribute(typeof(SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep), new string[] {"SB_MeasurementMode_1"});
            attributeArray[9] = new ConstantLabelAttribute("DeviceModelResources", "DcValue", "c6adc389-0dc3-b6cc-e2d4-536661864c3f", "DC value", "Read back the string representation of the parameter SB_UpperMediumFixDC");
            attributeArray[10] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Uses the same 20-character regex, size and two-space default as the other read-back
        /// strings, and passes no parameter names to its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBHighBlockDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1867);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBHighBlockDistance_1_1.html");
            attributeArray[3] = new ConstantStringDefaultAttribute("  ");
            attributeArray[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeArray[6] = new EDDStringSizeAttribute(20);
            attributeArray[7] = new DependencyAttribute(typeof(SIL_ReadBackSBHighBlockDistance_1_GlobalDep));
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "2143ef0d-bbf8-cec2-daa7-bdfab0d8e9d3", "Blocking distance", "Read back the string representation of the parameter SB_HighBlockDistance");
            attributeArray[9] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// This read-back is typed as an enumeration rather than a string. It therefore takes a U16
        /// default, an enum list and the enum rule in place of the regex, size and string default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMeasurementModeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1922);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBMeasurementModeEnum_1_1.html");
            attributeArray[3] = new ConstantU16DefaultAttribute(0x48);
            attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILMeasurementMode_ENUM16));
            attributeArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeArray[6] = new DependencyAttribute(typeof(SIL_ReadBackSBMeasurementModeEnum_1_GlobalDep));
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "3d4b28b2-ddf1-a4d9-ceda-bbe1d0e0d48e", "Operating mode", "Read back the string representation of the parameter SB_MeasurementMode");
            attributeArray[8] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// An eight-entry confirmation with an empty help link and STD_LockingState_1 as its only
        /// named dependency, the same layout as the high-block-distance confirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];

            attributeArray[0] = new CommunicationConfigHARTAttribute(1928);
            attributeArray[1] = new ConstantHelpLinkAttribute("");
            attributeArray[2] = new ConstantU16DefaultAttribute(0x80D3);
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeArray[5] = new DependencyAttribute(typeof(SIL_ConfirmCOInputSelector_1_GlobalDep), new string[] {"STD_LockingState_1"});
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c9c8acc3-f8eb-b6dd-e1d1-f00dd0856356", "SIL confirmation", "Confirm the value of CO_InputSelector which was read back");
            attributeArray[7] = new UserLevelAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Read-back string with the standard 20-character layout: regex, size and two-space
        /// default stay consistent with one another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1863);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html");
            attributeArray[3] = new ConstantStringDefaultAttribute("  ");
            attributeArray[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeArray[6] = new EDDStringSizeAttribute(20);
            attributeArray[7] = new DependencyAttribute(typeof(SIL_ReadBackLEEmpty_1_GlobalDep));
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd6b5-25e8-90c9-4967-56947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty");
            attributeArray[9] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// The only factory in this file without a ConstantLabelAttribute. Instead it marks the
        /// parameter NotPrintable and gives it a dataset affinity. Its user level is 4, while every
        /// other factory here passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];

            attributeArray[0] = new NotPrintableAttribute();
            attributeArray[1] = new CommunicationConfigHARTAttribute(1886);
            attributeArray[2] = new ConstantHelpLinkAttribute("");
            attributeArray[3] = new ConstantU16DefaultAttribute(0x80D3);
            attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeArray[6] = new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[] {"STD_LockingState_1"});
            // The second argument refers to a member of this class by name rather than a literal,
            // so the attribute receives whatever value that member holds when this factory runs.
            attributeArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeArray[8] = new UserLevelAttribute(4);
            return attributeArray;
        }
        /// <summary>
        /// Same layout as the empty-calibration read-back; only the HART number, help link and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1865);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html");
            attributeArray[3] = new ConstantStringDefaultAttribute("  ");
            attributeArray[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeArray[6] = new EDDStringSizeAttribute(20);
            attributeArray[7] = new DependencyAttribute(typeof(SIL_ReadBackLEFull_1_GlobalDep));
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d4b5-06bf-4f42-7966-5263597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full");
            attributeArray[9] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// The only factory here without a DependencyAttribute; it carries a refresh list instead.
        /// It is also the only eight-bit enumeration, which is why its default uses
        /// ConstantU8DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];

            attributeArray[0] = new CommunicationConfigHARTAttribute(1926);
            attributeArray[1] = new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html");
            attributeArray[2] = new ConstantU8DefaultAttribute(0x0);
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8));
            attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Two of the three names are the public fields declared at the top of this class and
            // the third is STD_LockingState_1, so renaming any of them requires editing this array
            // too.
            attributeArray[5] = new RefreshParametersAttribute(500, new string[] {"SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1"});
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1c8a7-117f-2668-5573-6f773f777d9d", "Code incorrect", "no description available");
            attributeArray[7] = new UserLevelAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// Read-back string with the standard 20-character layout. Its label key differs from its
        /// label text, so search by key, not by display text, when tracing resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];

            attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigHARTAttribute(1873);
            attributeArray[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBPresentProbeLengthDrag_1_1.html");
            attributeArray[3] = new ConstantStringDefaultAttribute("  ");
            attributeArray[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeArray[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributeArray[6] = new EDDStringSizeAttribute(20);
            attributeArray[7] = new DependencyAttribute(typeof(SIL_ReadBackSBPresentProbeLengthDrag_1_GlobalDep));
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "ActualProbeLength", "4956002b-4a5b-32e4-4a13-abf9b9d4e2b3", "Present probe length", "Read back the string representation of the parameter SB_PresentProbeLengthDrag");
            attributeArray[9] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        /// <summary>
        /// The only confirmation in this file with a non-empty help link. Otherwise it matches the
        /// other eight-entry confirmations, with STD_LockingState_1 named for its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];

            attributeArray[0] = new CommunicationConfigHARTAttribute(1860);
            attributeArray[1] = new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html");
            attributeArray[2] = new ConstantU16DefaultAttribute(0x80D3);
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeArray[5] = new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new string[] {"STD_LockingState_1"});
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2ca95-1be2-a9ed-eeca-ace4aacb0d8e", "Confirm function test", "no description available");
            attributeArray[7] = new UserLevelAttribute(1);
            return attributeArray;
        }
        #endregion
    }
}

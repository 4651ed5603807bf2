/*
 * Builds the attribute arrays that describe the SIL-related parameters of a dataset container.
 * Each private static method is named after one parameter and returns a newly allocated array of
 * decorator attributes. The attributes cover the HART communication number, visibility and
 * persistence, the default value, the value constraint, dependencies, the label and the user
 * level. The methods share no state, so each call is independent and needs no call order. The
 * parameters fall into confirmation selectors, read-back values, free-text strings and a
 * commissioning selector that names other parameters in this file to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// The parameters of this dataset are implemented as properties of the container class.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ConfirmCharacterTest_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
           // The array length must equal the number of slots filled below. A smaller length throws
           // IndexOutOfRangeException, and a larger one leaves null entries at the end. Each call
           // allocates a new array, so a caller that changes it does not affect later calls.
           var attr = new DataObjectDecoratorAttributeBase[9];
           // Only five parameters in this file carry NotPersistentAttribute: this one,
           // SIL_CharacterTestString_1, SIL_ReadBackLEFull_1, SIL_ConfirmLEFull_1 and
           // SIL_Commissioning_1.
           attr[0] = new NotPersistentAttribute();
           // Each parameter in this file passes a different HART number, and the parameter's
           // device mapping is tied to it, so the value must stay as given when the method is
           // edited.
           attr[1] = new CommunicationConfigHARTAttribute(1842);
           attr[2] = new ConstantHelpLinkAttribute("");
           // Every confirmation parameter here uses this same U16 default together with
           // NoYes_ENUM16 and the enum validation rule. A changed default should stay consistent
           // with that enumeration type.
           attr[3] = new ConstantU16DefaultAttribute(32979);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           // Dependencies name other parameters as plain strings, so the compiler does not check
           // them. Renaming STD_LockingState_1 elsewhere would silently break this link. The
           // dependency logic lives in the type named after this parameter.
           attr[6] = new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] {"STD_LockingState_1"});
           // This label uses its own resource key, "ConfirmCharacterTest". The SMR and LE_Full
           // confirmation parameters all share the key "SILConfirmation".
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6cbc2-dffa-96dd-e5d3-dfc7d37df1fc", "Confirm Character Test", "no description available");
           // Confirmation and commissioning parameters use UserLevelAttribute, while read-back and
           // string parameters use UserLevelValidityAttribute.
           attr[8] = new UserLevelAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ConfirmSMRFillingSpeedRange_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSMRFillingSpeedRange_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[9];
           // Slot order is not fixed across methods. Here the HART number comes first and
           // NotVisibleAttribute second, so an attribute's index differs from one parameter to the
           // next.
           attr[0] = new CommunicationConfigHARTAttribute(2850);
           attr[1] = new NotVisibleAttribute();
           attr[2] = new ConstantHelpLinkAttribute("");
           attr[3] = new ConstantU16DefaultAttribute(32979);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           // This confirmation depends on both the medium type and the locking state. The two
           // non-SMR confirmations in this file list only STD_LockingState_1.
           attr[6] = new DependencyAttribute(typeof(SIL_ConfirmSMRFillingSpeedRange_1_GlobalDep), new string[] {"SMR_MediumType_1", "STD_LockingState_1"});
           // The label key and text are identical for all SMR confirmations, so only the
           // description string tells them apart.
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "274402ac-f3d7-949c-f0cf-d7fec6c4d1e7", "SIL confirmation", "Confirm the value of SMR_SolidFillingSpeedRange which was read back");
           attr[8] = new UserLevelAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ConfirmSMRBinType_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSMRBinType_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[9];
           attr[0] = new CommunicationConfigHARTAttribute(2846);
           attr[1] = new NotVisibleAttribute();
           attr[2] = new ConstantHelpLinkAttribute("");
           attr[3] = new ConstantU16DefaultAttribute(32979);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           attr[6] = new DependencyAttribute(typeof(SIL_ConfirmSMRBinType_1_GlobalDep), new string[] {"SMR_MediumType_1", "STD_LockingState_1"});
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "baded6a2-1205-afd4-b05b-5f7a4e39717a", "SIL confirmation", "Confirm the value of SMR_BinType which was read back");
           attr[8] = new UserLevelAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ReadBackSMRBinType_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRBinType_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[10];
           // The (true, false) flag pair appears on every read-back parameter and on
           // SIL_CharacterTestString_1 and SIL_SILState_1. No confirmation parameter carries it.
           attr[0] = new DeviceReadableWritableAttribute(true, false);
           attr[1] = new CommunicationConfigHARTAttribute(2851);
           attr[2] = new NotVisibleAttribute();
           attr[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSMRBinType_1_1.html");
           attr[4] = new ConstantU16DefaultAttribute(649);
           // Read-back parameters and commissioning use DynamicEDDEnumeratedListAttribute, while
           // confirmation parameters use the Constant variant with NoYes_ENUM16.
           attr[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16));
           attr[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           // This read-back depends on LocalUserLevel in addition to SMR_MediumType_1. The
           // filling-speed read-back lists only the medium type.
           attr[7] = new DependencyAttribute(typeof(SIL_ReadBackSMRBinType_1_GlobalDep), new string[] {"LocalUserLevel", "SMR_MediumType_1"});
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "d4b35f4f-8b99-6061-632b-4462617c5c80", "Bin type", "Read back the enum mapping of the parameter SMR_BinType");
           attr[9] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ReadBackSMRFillingSpeedRange_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRFillingSpeedRange_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[10];
           attr[0] = new DeviceReadableWritableAttribute(true, false);
           attr[1] = new CommunicationConfigHARTAttribute(2919);
           attr[2] = new NotVisibleAttribute();
           attr[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSMRFillingSpeedRange_1_1.html");
           // Each read-back enum passes its own U16 default, 649, 758 or 677, rather than the
           // shared confirmation default.
           attr[4] = new ConstantU16DefaultAttribute(758);
           attr[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16));
           attr[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           attr[7] = new DependencyAttribute(typeof(SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep), new string[] {"SMR_MediumType_1"});
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "FillingSpeedRange", "300a20ec-6a35-c7cf-c3d3-b8ecafd0ceda", "Max. filling speed", "Read back the enum mapping of the parameter SMR_SolidFillingSpeedRange");
           attr[9] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_CharacterTestString_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[10];
           attr[0] = new NotPersistentAttribute();
           attr[1] = new DeviceReadableWritableAttribute(true, false);
           attr[2] = new CommunicationConfigHARTAttribute(1843);
           attr[3] = new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html");
           // Tracing the default against the pattern below: ten digits plus "+", "-", "," and "."
           // make 14 characters, exactly the upper bound, so the default matches.
           attr[4] = new ConstantStringDefaultAttribute("0123456789+-,.");
           // The pattern accepts printable ASCII from space to tilde plus Latin-1 characters
           // U+00A1 to U+00FF, from 0 to 14 characters long. The empty string passes. A tab, or
           // U+0080 to U+00A0 (which includes the non-breaking space), fails. The literal space
           // inside the class adds nothing, since U+0020 is already in range.
           attr[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
           attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
           // The size of 14 equals the {0,14} bound in the regex. The two values must be changed
           // together, or the pattern and the declared size will disagree.
           attr[7] = new EDDStringSizeAttribute(14);
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2de99-1ee6-afe0-dfba-a9f3b5deef80", "Character test string", "Test string for the character test");
           attr[9] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ReadBackLEFull_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[10];
           attr[0] = new NotPersistentAttribute();
           attr[1] = new DeviceReadableWritableAttribute(true, false);
           attr[2] = new CommunicationConfigHARTAttribute(1846);
           attr[3] = new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html");
           // The default is two spaces, which is length 2 and within the {0,20} bound, so it
           // passes the pattern that follows.
           attr[4] = new ConstantStringDefaultAttribute("  ");
           attr[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
           attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
           // The size of 20 matches the regex bound above and is the same pattern and size used by
           // SIL_ReadBackSMREmptyDistance_1.
           attr[7] = new EDDStringSizeAttribute(20);
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d6b6-06bf-4f42-7966-5163597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full");
           attr[9] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ConfirmSMRMediumGroup_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSMRMediumGroup_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[9];
           attr[0] = new CommunicationConfigHARTAttribute(2931);
           attr[1] = new NotVisibleAttribute();
           attr[2] = new ConstantHelpLinkAttribute("");
           attr[3] = new ConstantU16DefaultAttribute(32979);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           attr[6] = new DependencyAttribute(typeof(SIL_ConfirmSMRMediumGroup_1_GlobalDep), new string[] {"SMR_MediumType_1", "STD_LockingState_1"});
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "abb4c9b8-13f6-9ae5-e1e5-e500a1555555", "SIL confirmation", "Confirm the value of SMR_MediumGroup which was read back");
           attr[8] = new UserLevelAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ReadBackSMRTankType_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRTankType_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[10];
           attr[0] = new DeviceReadableWritableAttribute(true, false);
           attr[1] = new CommunicationConfigHARTAttribute(2860);
           attr[2] = new NotVisibleAttribute();
           attr[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSMRTankType_1_1.html");
           attr[4] = new ConstantU16DefaultAttribute(677);
           attr[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16));
           attr[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           // This read-back lists three dependency names, including SMR_AntennaProbeType_1, which
           // no other parameter in this file references.
           attr[7] = new DependencyAttribute(typeof(SIL_ReadBackSMRTankType_1_GlobalDep), new string[] {"SMR_AntennaProbeType_1", "LocalUserLevel", "SMR_MediumType_1"});
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "TankType", "b8d9c7b4-a274-696c-6959-167f4c6f7672", "Tank type", "Read back the enum mapping of the parameter SMR_TankType");
           attr[9] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_SILState_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
           // Eight slots are used: this parameter has no dependency, no visibility attribute and
           // no persistence attribute.
           var attr = new DataObjectDecoratorAttributeBase[8];
           attr[0] = new DeviceReadableWritableAttribute(true, false);
           attr[1] = new CommunicationConfigHARTAttribute(1852);
           attr[2] = new ConstantHelpLinkAttribute("");
           // This is the only 8-bit default in the file, and it pairs with SILState_ENUM8. Every
           // other enumerated parameter pairs a U16 default with an ENUM16 type.
           attr[3] = new ConstantU8DefaultAttribute(0);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           attr[6] = new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "715f3f2d-8a94-5254-645c-1720090814ea", "SIL status", "no description available");
           attr[7] = new UserLevelValidityAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ConfirmLEFull_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
        {
           var attr = new DataObjectDecoratorAttributeBase[9];
           attr[0] = new NotPersistentAttribute();
           attr[1] = new CommunicationConfigHARTAttribute(1847);
           attr[2] = new ConstantHelpLinkAttribute("");
           attr[3] = new ConstantU16DefaultAttribute(32979);
           attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           attr[6] = new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[] {"STD_LockingState_1"});
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e8eccbaf-d67f-344f-5d3f-7b9f68586c6d", "SIL confirmation", "Confirm the value of LE_Full which was read back");
           attr[8] = new UserLevelAttribute(1);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_Commissioning_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
           // Ten slots are used. In place of NotVisibleAttribute, this method carries a
           // RefreshParametersAttribute.
           var attr = new DataObjectDecoratorAttributeBase[10];
           attr[0] = new NotPersistentAttribute();
           attr[1] = new CommunicationConfigHARTAttribute(1840);
           attr[2] = new ConstantHelpLinkAttribute("SIL_Commissioning_1_1.html");
           attr[3] = new ConstantU16DefaultAttribute(32989);
           attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16));
           attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
           // Commissioning depends on six parameters, each listed as a string name, so renames are
           // not caught at compile time.
           attr[6] = new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[] {"CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1"});
           // The refresh list holds 14 names. Five of them belong to parameters defined in this
           // file: the SIL_ReadBackLEFull_1, SMR BinType, EmptyDistance, FillingSpeedRange and
           // TankType read-backs. It also includes SIL_CharacterTestString_1. One entry,
           // SMR_SimulationDistanceOn_1, uses an SMR_ prefix rather than SIL_. Any rename of these
           // parameters must be repeated here by hand.
           attr[7] = new RefreshParametersAttribute(5000, new string[] {"SIL_ConfirmFunctionTest_1", "SIL_Prepare_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSMRBinType_1", "SIL_ReadBackSMRDrainingSpeedRange_1", "SIL_ReadBackSMREmptyDistance_1", "SIL_ReadBackSMRFillingSpeedRange_1", "SIL_ReadBackSMRMediumGroup_1", "SIL_ReadBackSMRTankType_1", "SMR_SimulationDistanceOn_1", "SIL_SimulationOK_1", "SIL_WrongSafetyCode_1", "SIL_CharacterTestString_1"});
           attr[8] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "e4e8c440-687f-2475-7d70-75a57b759396", "Commissioning", "Commissioning of SIL in the different modes");
           // This is the only parameter in the file given two user-level arguments. All others
           // pass the single value 1.
           attr[9] = new UserLevelAttribute(1, 2);
           return attr;
        }
        
        /// <summary>
        /// Attributes for parameter:
        /// SIL_ReadBackSMREmptyDistance_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMREmptyDistance_1_Attrs()
        {
           // Nine slots are used: unlike SIL_ReadBackLEFull_1, this string read-back has no
           // NotPersistentAttribute, though its default, pattern and size are the same.
           var attr = new DataObjectDecoratorAttributeBase[9];
           attr[0] = new DeviceReadableWritableAttribute(true, false);
           attr[1] = new CommunicationConfigHARTAttribute(1900);
           attr[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSMREmptyDistance_1_1.html");
           attr[3] = new ConstantStringDefaultAttribute("  ");
           attr[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
           attr[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
           attr[6] = new EDDStringSizeAttribute(20);
           attr[7] = new ConstantLabelAttribute("DeviceModelResources", "TankSiloHeight", "c3a5c4bf-17ec-9dd1-e6b6-abf7c2dbdb38", "Tank/silo height", "Read back the string representation of the parameter SMR_EmptyDistance");
           attr[8] = new UserLevelValidityAttribute(1);
           return attr;
        }
    }
}

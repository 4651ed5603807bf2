/*
 * Builds one static array of decorator attributes for each SIL-related device parameter. Each
 * array gives the parameter's HART communication config number, its default value and the allowed
 * enumeration or string pattern with a matching validation rule. It can also name other parameters
 * it depends on, its resource label and a user level. Every method is parameterless, keeps no
 * state and allocates a new array on each call. None of them call each other; they only reference
 * enum, rule and dependency types and, once, a member string for dataset affinity.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.LinguisticGrammar;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Unlike the other parameters here, this one and the other confirm entries carry no
    /// DeviceReadableWritableAttribute, and they pair UserLevelAttribute with level 1 instead of
    /// UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs() {
      // The default 32979 is passed as a ushort to match the 16-bit NoYes_ENUM16 list, and
      // EDDEnumValidationRule checks values against that list. The only dependency named is
      // STD_LockingState_1, through SIL_ConfirmCharacterTest_1_GlobalDep.
      return new DataObjectDecoratorAttributeBase[] {new
      CommunicationConfigHARTAttribute((short) 952), new ConstantHelpLinkAttribute(
      ""), new ConstantU16DefaultAttribute((ushort) 32979), new
      ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] {
      "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources",
      "ConfirmCharacterTest", "24cf414a-5adc-ccc4-99fa-96dde5d3e0c7",
      "Confirm Character Test", "no description available"), new
      UserLevelAttribute((byte) 1)};
    }
    /// <summary>
    /// A string parameter whose length is bounded twice, by a regex and by EDDStringSizeAttribute,
    /// both set to 14.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs() {
      // The default "0123456789+-,." has ten digits plus four punctuation marks, 14 characters in
      // all. So it matches ^.{0,14}$ exactly at the upper bound and fits the size of 14. Changing
      // either limit without the other, or lengthening the default, would make the default fail
      // StringRegexValidationMatchRule.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 953), new
      ConstantStringDefaultAttribute("0123456789+-,."), new
      ConstantStringValidationRegexAttribute("^.{0,14}$"), new
      ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new
      EDDStringSizeAttribute((byte) 14), new ConstantLabelAttribute(
      "DeviceModelResources", "CharacterTestString",
      "06313fcd-d3e8-df9b-d7e6-afe0dfbaaaf3", "Character Test String",
      "Test string for the character test"), new
      UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// An enumerated 16-bit parameter with no dependency attribute. The confirm and read-back
    /// entries below list it by the name SIL_Prepare_1 among their dependencies.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs() {
      // The default 273 is a ushort member of PrepareSIL_ENUM16, and EDDEnumValidationRule
      // restricts writes to that list.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 954), new
      ConstantU16DefaultAttribute((ushort) 273), new
      ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute(
      "DeviceModelResources", "SILPreparation",
      "b9c23566-605b-4333-6385-5e6a7a67799a", "SIL preparation",
      "no description available"), new UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// Uses an 8-bit enumeration, so its default goes through ConstantU8DefaultAttribute rather
    /// than the U16 form used elsewhere. Other entries depend on it as SIL_SILState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() {
      // The byte default 0 has to be a value of SILState_ENUM8 for EDDEnumValidationRule to accept
      // it.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 955), new
      ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte) 0), new
      ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute(
      "DeviceModelResources", "SILStatus",
      "595a6338-6c65-402f-4494-5254645c1820", "SIL status",
      "no description available"), new UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// The only entry here marked NotPersistent and NotPrintable, with no label attribute and the
    /// highest user level (4).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs() {
      // DatasetAffinityAttribute takes the byte 3 together with the class member
      // _String_UpDownloadDatasetParameter. Like the other NoYes entries, it defaults to 32979 and
      // depends only on STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new
      NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short)
      956), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(
      (ushort) 32979), new ConstantEDDEnumeratedListAttribute(typeof(
      NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new
      DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[] {
      "STD_LockingState_1"}), new DatasetAffinityAttribute((byte) 3,
      _String_UpDownloadDatasetParameter), new UserLevelAttribute((byte) 4)};
    }
    /// <summary>
    /// One of three hidden confirm parameters that share one dependency list: SIL_Prepare_1,
    /// SIL_SILState_1 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInputSelector_1_Attrs() {
      // It shares the resource key "SILConfirmation" and display text with the other confirm
      // entries. Only the third label string and the description tell them apart.
      return new DataObjectDecoratorAttributeBase[] {new
      CommunicationConfigHARTAttribute((short) 959), new NotVisibleAttribute(), new
      ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)
      32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ConfirmCOInputSelector_1_GlobalDep), new string[] {
      "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}), new
      ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
      "21d7b2a3-c4ce-afc6-b2eb-b6dde1d1f00d", "SIL confirmation",
      "Confirm the value of CO_InputSelector"), new UserLevelAttribute((byte)
      1)};
    }
    /// <summary>
    /// Built the same way as the input-selector confirm entry, with its own HART number 963,
    /// dependency type and label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOOperatingMode_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new
      CommunicationConfigHARTAttribute((short) 963), new NotVisibleAttribute(), new
      ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)
      32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ConfirmCOOperatingMode_1_GlobalDep), new string[] {
      "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}), new
      ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
      "21d7b2a9-c6c3-acb3-d3ef-b8dfcbcce500", "SIL confirmation",
      "Confirm the value of CO_OperatingMode"), new UserLevelAttribute((byte) 1)
      };
    }
    /// <summary>
    /// Same layout as the two confirm entries above, with HART number 964. The description refers
    /// to Flow_InstallationDirection rather than a CO_ parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmInstallationDirection_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new
      CommunicationConfigHARTAttribute((short) 964), new NotVisibleAttribute(), new
      ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)
      32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ConfirmInstallationDirection_1_GlobalDep), new string[] {
      "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}), new
      ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
      "21145445-654b-32ee-b1e7-93c1c2afe40a", "SIL confirmation",
      "Confirm the value of Flow_InstallationDirection"), new UserLevelAttribute((
      byte) 1)};
    }
    /// <summary>
    /// A hidden, readable read-back entry. Its enumeration comes from
    /// DynamicEDDEnumeratedListAttribute rather than the constant form, and its dependencies add
    /// LocalUserLevel to the SIL prepare and state entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOOperatingMode_1_Attrs() {
      // The default 1084 has to lie in SILOperatingMode_ENUM16, because EDDEnumValidationRule
      // validates against that list.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 980), new
      NotVisibleAttribute(), new ConstantU16DefaultAttribute((ushort) 1084), new
      DynamicEDDEnumeratedListAttribute(typeof(SILOperatingMode_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ReadBackCOOperatingMode_1_GlobalDep), new string[] {
      "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"}), new
      ConstantLabelAttribute("DeviceModelResources", "CurrentSpan",
      "adbf78b5-9ff7-cec7-b703-cdbddba8c384", "Current span",
      "Read back the string representation of the parameter CO_OperatingMode"),
      new UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// A hidden string read-back entry limited to 32 characters by both the regex and
    /// EDDStringSizeAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput04mA_1_Attrs() {
      // The two-space default is 2 characters long, well within ^.{0,32}$. It depends only on
      // SIL_Prepare_1 and SIL_SILState_1, without LocalUserLevel.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 976), new
      NotVisibleAttribute(), new ConstantStringDefaultAttribute("  "), new
      ConstantStringValidationRegexAttribute("^.{0,32}$"), new
      ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new
      EDDStringSizeAttribute((byte) 32), new DependencyAttribute(
      typeof(SIL_ReadBackCOInput04mA_1_GlobalDep), new string[] {
      "SIL_Prepare_1", "SIL_SILState_1"}), new ConstantLabelAttribute(
      "DeviceModelResources", "4mAValue", "7ccd88ac-b7ec-dcbd-6550-24694559177f",
      "4 mA value", "Read back the string representation of the parameter CO_Input04mA"
      ), new UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// Mirrors the 4 mA read-back entry, with HART number 979 and its own dependency type and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput20mA_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 979), new
      NotVisibleAttribute(), new ConstantStringDefaultAttribute("  "), new
      ConstantStringValidationRegexAttribute("^.{0,32}$"), new
      ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new
      EDDStringSizeAttribute((byte) 32), new DependencyAttribute(
      typeof(SIL_ReadBackCOInput20mA_1_GlobalDep), new string[] {
      "SIL_Prepare_1", "SIL_SILState_1"}), new ConstantLabelAttribute(
      "DeviceModelResources", "20mAValue", "7a90b497-ace1-d3cd-ca52-20694559177f",
      "20 mA value",
      "Read back the string representation of the parameter CO_Input20mA"), new
      UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// Built like the operating-mode read-back: a dynamic enumeration list and the same three
    /// dependencies, including LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOFailsafeMode_1_Attrs() {
      // The default 1079 is validated against SILCurrentFailSafeMode_ENUM16 through
      // EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(
      true, false), new CommunicationConfigHARTAttribute((short) 975), new
      NotVisibleAttribute(), new ConstantU16DefaultAttribute((ushort) 1079), new
      DynamicEDDEnumeratedListAttribute(typeof(SILCurrentFailSafeMode_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ReadBackCOFailsafeMode_1_GlobalDep), new string[] {
      "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"}), new
      ConstantLabelAttribute("DeviceModelResources", "FailureMode",
      "a791a69c-b4dc-ccc4-d6e6-a3d0b5ce4a85", "Failure mode",
      "Read back the string representation of the parameter CO_FailsafeMode"), new
      UserLevelValidityAttribute((byte) 1)};
    }
    /// <summary>
    /// The confirm entry with the longest dependency list. It adds CFM_FluidSelection_1 and
    /// CFM_GasType_1 to the SIL prepare, state and locking entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmTempCoeffSVel_1_Attrs() {
      // Same NoYes default and validation as the other confirm entries. Its five dependency names
      // are passed to SIL_ConfirmTempCoeffSVel_1_GlobalDep.
      return new DataObjectDecoratorAttributeBase[] {new
      CommunicationConfigHARTAttribute((short) 973), new NotVisibleAttribute(), new
      ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)
      32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new
      ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(
      typeof(SIL_ConfirmTempCoeffSVel_1_GlobalDep), new string[] {
      "CFM_FluidSelection_1", "CFM_GasType_1", "SIL_Prepare_1", "SIL_SILState_1",
      "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources",
      "SILConfirmation", "b19cb2c0-c0c4-d4ae-c0f8-a1bdead1dbd0",
      "SIL confirmation",
      "Confirm the value of CFM_TempCoeffSVel"), new UserLevelAttribute((byte) 1)
      };
    }
  }
}

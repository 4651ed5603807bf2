/*
 * Builds, for this part of the partial DatasetParameterContainer, the decorator attribute arrays
 * that describe a group of SIL read-back, confirmation, test and preparation parameters. Each
 * private static method creates and returns a new array on every call. The array combines a
 * PROFIBUS slot byte pair, a default value, an enumeration list or a string pattern with a
 * matching constraint rule, optional dependency wiring, a label and a user level. The methods hold
 * no shared state and do not call one another, so they can be invoked in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStructuredDataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a confirmation entry of the NoYes_ENUM16 kind. The default 32979 and the
        /// empty help link are the same in all three confirm methods here. This one is hidden and
        /// depends on three named parameters, while the other two confirm entries stay visible and
        /// depend only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // The first slot byte, 46, is the same in every method in this file, and the second
            // byte sets each parameter apart, here 19. The confirm entries use UserLevelAttribute,
            // whereas the read-back, test and preparation entries use UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(19))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), new string[] {
                            "SB_AntennaProbeType_1",
                            "STD_LockingState_1",
                            "SB_TankType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e8a39d8b-06c3-a88e-bcbb-c10709f707e6", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back"),
                new UserLevelAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Attributes for a hidden read-back of an enumerated value. It uses
        /// DeviceReadableWritableAttribute(true, false), which no confirm entry carries. Its list
        /// type is given through DynamicEDDEnumeratedListAttribute rather than the constant
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            // Default 1512 is also the default of the bin-type read-back. Both entries also share
            // the same three dependency names, so a change to one of them probably needs the same
            // check on the other.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(98))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1512))),
                new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), new string[] {
                            "SB_AntennaProbeType_1",
                            "SB_MeasurementMode_1",
                            "SB_MediumType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "9e8dba84-f9ed-ad9b-bada-c68f6b8a7974", "Tank type", "Read back the enum mapping of the parameter SB_TankType"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Visible confirmation entry with slot byte 11. Its GlobalDep type is wired to a single
        /// parameter name, STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMeasurementMode_1_Attrs()
        {
            // EDDEnumValidationRule is attached through ConstraintAttribute next to the
            // NoYes_ENUM16 list, so values are checked against that enumeration type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(11))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBMeasurementMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "221319da-09d2-909d-a2c5-bd000b05e5e8", "SIL confirmation", "Confirm the value of SB_MeasurementMode which was read back"),
                new UserLevelAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// The only read-back here that holds a string rather than an enumerated value. The
        /// default, the pattern and the size attribute must agree on the same 20-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // The default "  " has two spaces, which is within {0,20} and inside the U+0020 to
            // U+007E range, so it passes the pattern. The pattern accepts 0 to 20 characters taken
            // from U+0020 to U+007E or U+00A1 to U+00FF, which leaves out control characters and
            // U+007F to U+00A0. If you change EDDStringSizeAttribute(20), change the {0,20} bound
            // as well, or one check will accept strings the other rejects.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(18))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((int)(20))),
                new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new string[] {
                            "SB_AntennaProbeType_1",
                            "SB_TankType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "9e8dba84-0ef5-9b85-9abb-bffc00f5db79", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Visible string parameter with no DependencyAttribute, so no GlobalDep type is tied to
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // The default "0123456789+-,." has 10 digits and 4 symbols, exactly 14 characters,
            // which is the upper bound of {0,14} and the value given to EDDStringSizeAttribute.
            // Adding one character to the default would make it fail its own pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(3))),
                new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                new ConstantStringDefaultAttribute("0123456789+-,."),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(((int)(14))),
                new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "fc2d43b4-0bf4-bc94-d3b7-b00f02dcc8da", "Character test string", "Test string for the character test"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Same set of attributes as the tank-type read-back: hidden, dynamic list, default 1512,
        /// and the same three dependency names. It differs only in slot byte 99, the
        /// SILBinType_ENUM16 list, its help page and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            // StringRegexValidationMatchRule is not used here; the constraint is
            // EDDEnumValidationRule, which matches the enumerated list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(99))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1512))),
                new DynamicEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), new string[] {
                            "SB_AntennaProbeType_1",
                            "SB_MeasurementMode_1",
                            "SB_MediumType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BinType", "70bb9d99-f4db-bba0-cb61-566f94917166", "Bin type", "Read back the enum mapping of the parameter SB_BinType"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Hidden read-back that uses ConstantEDDEnumeratedListAttribute, unlike the dynamic lists
        /// of the tank-type and bin-type read-backs. Its dependency list holds SB_MeasurementMode_1
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankFullnessPropEnum_1_Attrs()
        {
            // Default 77 differs from the other read-back defaults. It is a raw ushort, so it has
            // to remain a value that SILTankFullnessProperty_ENUM16 accepts for
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(82))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankFullnessPropEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(77))),
                new ConstantEDDEnumeratedListAttribute(typeof(SILTankFullnessProperty_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "f445300d-dded-b7b4-9297-bceaf5efe2c6", "Tank level", "Read back the string representation of the parameter SB_TankFullnessProperty"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Visible confirmation entry with slot byte 5. Its structure matches
        /// SIL_ConfirmSBMeasurementMode_1_Attrs apart from the GlobalDep type, the label identifier
        /// and the description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // Like the other confirm entries, this one has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(5))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "b7a3b6a5-1fef-bcbe-bb90-41877c6a6e87", "SIL confirmation", "Confirm the value of LE_Empty which was read back"),
                new UserLevelAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Hidden read-back with a dynamic enumerated list, default 684 and two dependency names,
        /// SB_MeasurementMode_1 and SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            // Slot byte 100 sits between the bin-type read-back (99) and the process-property
            // read-back (101).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(100))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(684))),
                new DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "SB_MediumType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "8b9d9972-c946-1718-1036-05301a5e4d36", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Visible enumerated parameter with default 273 taken from PrepareSIL_ENUM16. It has
        /// neither NotVisibleAttribute nor DependencyAttribute, so no GlobalDep type reacts to
        /// other parameters for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // The label passes "no description available" as its description text instead of a
            // sentence about the parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(24))),
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(273))),
                new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "WHGPreparation", "b0be394d-9b66-1b2c-5f56-5f989c899781", "WHG preparation", "no description available"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// Hidden read-back with a constant enumerated list and default 79. Like the tank-level
        /// read-back, it depends only on SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMedFixDCRngEnum_1_Attrs()
        {
            // Slot byte 83 directly follows the tank-level read-back's 82.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(83))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMedFixDCRngEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(79))),
                new ConstantEDDEnumeratedListAttribute(typeof(SILUpperMediumFixDCRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "effe3c07-4f62-2c23-386f-b5dbd1e9e5c0", "Medium property", "Read back the string representation of the parameter SB_UpperMediumFixDCRange"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
        /// <summary>
        /// The only enumerated read-back here that carries no NotVisibleAttribute. It depends on
        /// one name, SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBProcessPropertyEnum_1_Attrs()
        {
            // Default 704 has to remain a member of SILProcessProperty_ENUM16, which is given
            // through the dynamic list attribute, for EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(46)), ((byte)(101))),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBProcessPropertyEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(704))),
                new DynamicEDDEnumeratedListAttribute(typeof(SILProcessProperty_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBProcessPropertyEnum_1_GlobalDep), new string[] {
                            "SB_MediumType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "252147e4-736b-2313-fcc3-b4ec08eed9df", "Process property", "Read back the enum representation of the parameter SB_ProcessProperty"),
                new UserLevelValidityAttribute(((EDDUESAbility)(1)))};
        }
    }
}

/*
 * Builds the decorator attribute arrays for a group of SIL-prefixed parameters of the dataset
 * container, with one private static factory method per parameter. Each method returns a new array
 * that combines a PROFIBUS slot pair, a help link, a default value, validation constraints, and
 * usually a label, dependencies and a user level. Two shapes recur. Confirmation items default to
 * a 16-bit value from NoYes_ENUM16, checked by EDDEnumValidationRule. Read-back items hold strings
 * of up to 20 characters, checked by a regex. The methods share no state, so they can be called in
 * any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDBasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ListAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
    {
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        /// <summary>
        /// Unlike the other confirmation items, this one carries NotPrintableAttribute and a
        /// DatasetAffinityAttribute in place of a label. The affinity takes the value 3 plus the
        /// container member _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
            {
            // Dependencies name other parameters as plain strings, here "STD_LockingState_1". The
            // compiler does not check these strings, so renaming that parameter leaves this
            // reference pointing at a name that may no longer exist.
            return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(),new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)27),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep),new String[]{"STD_LockingState_1"}),new DatasetAffinityAttribute((System.UInt16)3,_String_UpDownloadDatasetParameter),new UserLevelAttribute((System.UInt16)4)};
            }

        /// <summary>
        /// Confirmation item for a value that was read back. Its label text names
        /// SB_PresentProbeLengthDrag, which pairs it with
        /// SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs at the end of this file. Like the other
        /// NoYes_ENUM16 items, it defaults to 32979 and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBPresentProbeLengthDrag_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)15),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep),new String[]{"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","1e21181c-9135-1b17-2c34-d106f5c9dca7","SIL confirmation","Confirm the value of SB_PresentProbeLengthDrag which was read back"),new UserLevelAttribute(
				(System.UInt16)1)};
            }


        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
            {
            // DeviceReadableWritableAttribute(true, false) appears on the read-back items and on
            // SIL_SILState_1, and on none of the confirmation items.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)4),new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),new ConstantStringDefaultAttribute("  "),new ConstantStringValidationRegexAttribute(
				"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute((System.Int32)20),new ConstantLabelAttribute("DeviceModelResources","EmptyCalibration","b89fb59f-f2ed-b6b1-dab9-91f76b89747b","Empty calibration","Read back the string representation of the parameter LE_Empty"),new UserLevelValidityAttribute(
				(System.UInt16)1)};
            }


        /// <summary>
        /// Same confirmation shape as the others, but UserLevelAttribute gets two values (1 and 2)
        /// instead of one. SIL_WrongSafetyCode_1 uses the same pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)1),new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep),new String[]{"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","ConfirmFunctionTest","f11a60c2-1105-aa91-d0b3-aa1c11eccacb","Confirm function test","no description available"),new UserLevelAttribute(
				(System.UInt16)1,(System.UInt16)2)};
            }


        /// <summary>
        /// Confirmation item whose label refers to SB_SpecialProcessCondition. The second slot
        /// byte, 93, is the largest in this file. Every method here passes 46 as the first slot
        /// byte and a different second byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)93),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep),new String[]{"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","00f62816-825f-1910-3235-014602d4d9d7","SIL confirmation","Confirm the value of SB_SpecialProcessCondition which was read back"),
				new UserLevelAttribute((System.UInt16)1)};
            }


        /// <summary>
        /// Differs from the confirmation shape: the default is an 8-bit 0 from
        /// ReEnterSafteyCode_ENUM8. In place of a DependencyAttribute it has a
        /// RefreshParametersAttribute with the value 500. That attribute lists three parameter
        /// names, including SIL_SILState_1, whose attributes are built below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)84),new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),new ConstantU8DefaultAttribute((System.Byte)0),new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new RefreshParametersAttribute((System.Int32)500,new String[]{"SIL_SILState_1","SIL_Commissioning_1","STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","CodeIncorrect","86c5d0d1-30d3-a8a3-c650-279677958d5e","Code incorrect","no description available"),new UserLevelAttribute((System.UInt16)1,
				(System.UInt16)2)};
            }


        /// <summary>
        /// Hidden through NotVisibleAttribute. Its dependency lists SB_MeasurementMode_1 before
        /// STD_LockingState_1, so this item reacts to the measurement mode as well as the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDCRange_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)23),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep),new String[]{"SB_MeasurementMode_1","STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","30eef608-835e-151d-09f5-a5f0f1d7b4f0","SIL confirmation","Confirm the value of SB_UpperMediumFixDCRange which was read back"),
				new UserLevelAttribute((System.UInt16)1)};
            }


        /// <summary>
        /// Hidden read-back string with the same regex, size and two-space default as
        /// SIL_ReadBackLEEmpty_1. Unlike that item, it carries a dependency, and that dependency
        /// names only SB_MeasurementMode_1, not the locking state. It pairs with
        /// SIL_ConfirmSBUpperMediumFixDCRange_1, which depends on the same mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMediumFixDC_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)20),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMediumFixDC_1_1.html"),new ConstantStringDefaultAttribute(
				"  "),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute((System.Int32)20),new DependencyAttribute(typeof(SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep),new String[]{"SB_MeasurementMode_1"}),new ConstantLabelAttribute(
				"DeviceModelResources","DcValue","a8d49f73-f8bf-a385-c294-b7fa05f6714d","DC value","Read back the string representation of the parameter SB_UpperMediumFixDC"),new UserLevelValidityAttribute((System.UInt16)1)};
            }


        /// <summary>
        /// Hidden confirmation item built exactly like SIL_ConfirmSBUpperMediumFixDCRange_1: it has
        /// the same two dependency names and differs only in slot byte, dependency class and label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankFullnessProperty_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)17),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmSBTankFullnessProperty_1_GlobalDep),new String[]{"SB_MeasurementMode_1","STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","221d2d15-7975-22f0-02bc-a1ebe4d40ed6","SIL confirmation","Confirm the value of SB_TankFullnessProperty which was read back"),
				new UserLevelAttribute((System.UInt16)1)};
            }


        /// <summary>
        /// Status item with an 8-bit default of 0 taken from SILState_ENUM8. It has no dependency
        /// and no UserLevelAttribute, only UserLevelValidityAttribute. SIL_WrongSafetyCode_1 names
        /// this parameter in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)26),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute((System.Byte)0),new ConstantEDDEnumeratedListAttribute(
				typeof(SILState_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources","SILStatus","5056671f-a371-1d28-4065-5382867e3607","SIL status","no description available"),new UserLevelValidityAttribute(
				(System.UInt16)1)};
            }


        /// <summary>
        /// Plain confirmation item that depends only on STD_LockingState_1. Its label has no
        /// description text beyond the caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)2),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep),new String[]{"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","ConfirmCharacterTest","1bcb4531-91e8-a9bd-95cb-970c08f5feae","Confirm Character Test","no description available"),new UserLevelAttribute(
				(System.UInt16)1)};
            }


        /// <summary>
        /// Hidden confirmation item whose dependency names SB_MediumType_1 rather than
        /// SB_MeasurementMode_1, alongside the locking state. The SB_MeasurementMode_1 dependency
        /// appears on the other hidden items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)42),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((System.UInt16)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(
				typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(SIL_ConfirmSBTankType_1_GlobalDep),new String[]{"SB_MediumType_1","STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","9587b9b0-0cf5-b19d-c7d5-b003d27d7e61","SIL confirmation","Confirm the value of SB_TankType which was read back"),new UserLevelAttribute(
				(System.UInt16)1)};
            }


        /// <summary>
        /// Visible read-back string for SB_PresentProbeLengthDrag. It has no dependency, so no
        /// other parameter is listed for it. It uses the same 20-character regex and two-space
        /// default as the other read-back items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)46,(System.Byte)14),new ConstantHelpLinkAttribute("SIL_ReadBackSBPresentProbeLengthDrag_1_1.html"),new ConstantStringDefaultAttribute(
				"  "),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute((System.Int32)20),new ConstantLabelAttribute("DeviceModelResources","ActualProbeLength","012336e7-7b68-df27-002c-33136c35c9e0","Present probe length","Read back the string representation of the parameter SB_PresentProbeLengthDrag"),
				new UserLevelValidityAttribute((System.UInt16)1)};
            }


        }
    }

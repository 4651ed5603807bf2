/*
 * Supplies, within the partial DatasetParameterContainer class, one private static factory per
 * device parameter that returns the decorator attributes describing it. Every call builds and
 * returns a new array, so callers never share an array instance and nothing is cached here. The
 * sets mix a numeric communication setting, help link, default value, range or validation regex, a
 * constraint rule type, a dependency type with the names of parameters it relates to, label and
 * help resource entries, and a user level. The methods hold no state and do not call one another,
 * so their order carries no meaning.
 */
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	#region ----------------- DatasetParameterContainer -----------------

	/// <summary>
	/// A special <see cref="DataObjectContainerBase"/> containing <see cref="DataObject"/>s of the type
	/// <see cref="DataObjectBase"/>.
	/// </summary>	
	/// <preliminary/>
	public partial class DatasetParameterContainer  :
			DataObjectContainerBase
	{
		#region ------ DataObject Factory -----

		/// <summary>
		/// Builds the attributes for HI_SourceSlaveDeviceType_1, the only parameter in this file
		/// marked with NotVisibleAttribute. Its range of 0 to 255 spans every value a byte can
		/// hold, and it is paired with the U8MinMaxRule constraint type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceType_1_Attrs()
		{
			// The dependency names HI_CaptureMode_1 and STD_LockingState_1 are plain strings with
			// no compile-time check, so renaming a parameter elsewhere means editing these strings
			// by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)941 ),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ( @"HI_SourceSlaveDeviceType_1_1.html" ),
				new ConstantRangeAttribute ( (byte)0, (byte)255 ),
				new ConstantEDDEditFormatAttribute ( @"#x" ),
				new ConstantEDDDisplayFormatAttribute ( @"#x" ),
				new ConstraintAttribute ( typeof(U8MinMaxRule) ),
				new DependencyAttribute ( typeof(HI_SourceSlaveDeviceType_1_GlobalDep), "HI_CaptureMode_1" , "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"DeviceType", "93d2b7fd-f6e0-bba4-98fb-e9c685855e6c", "Device type", @"no description available" ),
				new ConstantHelpAttribute ( @"DeviceModelResources", @"DeviceType_TT", "daa8f108-d3ee-b787-cde8-e9ebcdbf5a2c", "Enter device type of external device", @"no description available" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HI_DeviceVariableInput_1, a float value whose unit comes from
		/// DynamicUnitAttribute rather than a fixed string. Its mix of
		/// DeviceReadableWritableAttribute(true, false) and a second
		/// CommunicationConfigHARTAttribute argument of true also appears on HO_QvValue_1, the
		/// other float value in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInput_1_Attrs()
		{
			// The format string "6.4f" differs from HO_QvValue_1's "6.3f" only in the digit after
			// the point. The dependency type receives three parameter names, any of which must
			// match an existing parameter name exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute ( (bool)true, (bool)false ),
				new CommunicationConfigHARTAttribute ( (short)946 ,
					(bool)true ),
				new ConstantHelpLinkAttribute ( @"HI_DeviceVariableInput_1_1.html" ),
				new DynamicFloatDefaultAttribute ( (Single)0.0f ),
				new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ),
				new ConstraintAttribute ( typeof(FloatMinMaxRule), (Single)0.00001f ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", "9092abae-93b4-685b-7c88-556262727185", "unit", "UNIT" ),
				new DependencyAttribute ( typeof(HI_DeviceVariableInput_1_GlobalDep), "SU_Density_1" , "HI_DestinationDeviceVariable_1" , "SU_Temperature_1" ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"Value", "bbc9f001-e195-5f2e-248d-7578816b2a6c", "Value", @"This parameter defines the measured value delivered by the external device" ),
				new UserLevelValidityAttribute ( (byte)1 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_DeviceType_1, a byte with a constant default of 0x67 that
		/// lies inside its declared 0 to 255 range. Its user level of (1, 4) matches
		/// HO_RevisionHW_1, while most other parameters here use (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
		{
			// Like HI_SourceSlaveDeviceType_1, it uses "#x" for both edit and display format, but
			// it has a constant default and its only dependency name is STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)354 ),
				new ConstantHelpLinkAttribute ( @"HO_DeviceType_1_1.html" ),
				new ConstantU8DefaultAttribute ( (byte)0x67 ),
				new ConstantRangeAttribute ( (byte)0, (byte)255 ),
				new ConstantEDDEditFormatAttribute ( @"#x" ),
				new ConstantEDDDisplayFormatAttribute ( @"#x" ),
				new ConstraintAttribute ( typeof(U8MinMaxRule) ),
				new DependencyAttribute ( typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"DeviceType", "c8808287-7a64-520d-4695-6e667260727d", "Device type", @"The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF." ),
				new UserLevelAttribute ( (byte)1, (byte)4 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_RevisionHW_1 on the same byte pattern as HO_DeviceType_1.
		/// It differs in having no edit or display format attributes and a default of 0x1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)367 ),
				new ConstantHelpLinkAttribute ( @"HO_RevisionHW_1_1.html" ),
				new ConstantU8DefaultAttribute ( (byte)0x1 ),
				new ConstantRangeAttribute ( (byte)0, (byte)255 ),
				new ConstraintAttribute ( typeof(U8MinMaxRule) ),
				new DependencyAttribute ( typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1" ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"HardwareRevision", "e3ebc3ec-e3d3-c011-4291-777a6e7e6e63", "Hardware revision", @"Hardware Revision" ),
				new UserLevelAttribute ( (byte)1, (byte)4 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_DateCode_1, a string limited to ten characters. The regex
		/// ^.{0,10}$ checks only length: any ten characters, such as "ABCDEFGHIJ", pass; an
		/// eleventh fails; and since '.' in .NET does not match a newline, text containing one
		/// fails too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
		{
			// The regex bound of 10, the EDDStringSize of 10 and the ten-character default agree.
			// Changing one of them without the others would let the default or stored values break
			// the validation rule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)351 ),
				new ConstantHelpLinkAttribute ( @"HO_DateCode_1_1.html" ),
				new ConstantStringDefaultAttribute ( "2009-07-20" ),
				new ConstantStringValidationRegexAttribute ( @"^.{0,10}$" ),
				new ConstraintAttribute ( typeof(StringRegexValidationMatchRule) ),
				new EDDStringSizeAttribute ( 10 ),
				new DependencyAttribute ( typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"HARTDateCode", "d86c7153-7a7b-341b-3563-6673704b487b", "HART date code", @"A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string." ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_BurstCmd_1, a byte validated against the
		/// BurstCmdCodes_ENUM8 list through EDDEnumValidationRule. For that reason it carries no
		/// numeric range attribute, unlike the byte parameters validated by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)380 ),
				new ConstantHelpLinkAttribute ( @"" ),
				new ConstantU8DefaultAttribute ( (byte)0x02 ),
				new ConstantEDDEnumeratedListAttribute ( typeof(BurstCmdCodes_ENUM8) ),
				new ConstraintAttribute ( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute ( typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"BurstCommand", "e06b7153-7a75-683b-5493-468276836b59", "Burst command", @"Define the HART Cmd to be send in the Burst Message" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_QvAssign_1, a byte with range 0 to 255 but no default
		/// attribute. RefreshParametersAttribute names this parameter itself and HO_QVSelector_1,
		/// which also appears in HO_QvValue_1's dependency list, linking the two sets by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)363 ),
				new ConstantHelpLinkAttribute ( @"" ),
				new ConstantRangeAttribute ( (byte)0, (byte)255 ),
				new ConstraintAttribute ( typeof(U8MinMaxRule) ),
				new DependencyAttribute ( typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1" ),
				new RefreshParametersAttribute ( "HO_QvAssign_1" , "HO_QVSelector_1" ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"QVAssign", "76757153-7a84-490a-5492-7b7b46160911", "Assign QV", @"DV Code of the DV assigned to the QV" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_EventCategoryCoilResistance_1, a 16-bit value with constant
		/// default 0xc0. Its values are validated against the DiagEventCategory_ENUM16 list, so the
		/// default is a ushort rather than a byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilResistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)1074 ),
				new ConstantHelpLinkAttribute ( @"HO_EventCategoryCoilResistance_1_1.html" ),
				new ConstantU16DefaultAttribute ( (ushort)0xc0 ),
				new ConstantEDDEnumeratedListAttribute ( typeof(DiagEventCategory_ENUM16) ),
				new ConstraintAttribute ( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute ( typeof(HO_EventCategoryCoilResistance_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"EventCategoryX_004", "4a44555f-695d-fc9b-c533-d7d4d5c7d4d2", "Event category 004", @"no description available" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_QvValue_1, a float value shown with format "6.3f". Its unit
		/// is dynamic, and it is marked readable and not writable in the same way as
		/// HI_DeviceVariableInput_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
		{
			// The dependency type receives 28 parameter names, including HO_QVSelector_1, the mass
			// and volume user factors and offsets, and three TIC_TotUnit entries. Each name must
			// match an existing parameter exactly, as the strings are not checked by the compiler.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute ( (bool)true, (bool)false ),
				new CommunicationConfigHARTAttribute ( (short)364 ,
					(bool)true ),
				new ConstantHelpLinkAttribute ( @"HO_QvValue_1_1.html" ),
				new DynamicFloatDefaultAttribute ( (Single)0.0f ),
				new ConstantEDDEditDisplayFormatAttribute ( @"6.3f" ),
				new ConstraintAttribute ( typeof(FloatMinMaxRule), (Single)0.00001f ),
				new DynamicUnitAttribute ( @"DeviceModelResources", @"_unit", "847e889d-4a46-0517-0841-4d13fb02c607", "unit", "UNIT" ),
				new DependencyAttribute ( typeof(HO_QvValue_1_GlobalDep), "SU_Conductivity_1" , "SU_MassFlow_1" , "HO_QVSelector_1" , "SU_UserMassFactor_1" , "SU_UserMassFlowPerDayFactor_1" , "SU_UserMassFlowPerDayOffset_1" , "SU_UserMassFlowPerHourFactor_1" , "SU_UserMassFlowPerHourOffset_1" , "SU_UserMassFlowPerMinuteFactor_1" , "SU_UserMassFlowPerMinuteOffset_1" , "SU_UserMassFlowPerSecondFactor_1" , "SU_UserMassFlowPerSecondOffset_1" , "SU_UserMassOffset_1" , "SU_UserVolumeFactor_1" , "SU_UserVolumeFlowPerDayFactor_1" , "SU_UserVolumeFlowPerDayOffset_1" , "SU_UserVolumeFlowPerHourFactor_1" , "SU_UserVolumeFlowPerHourOffset_1" , "SU_UserVolumeFlowPerMinuteFactor_1" , "SU_UserVolumeFlowPerMinuteOffset_1" , "SU_UserVolumeFlowPerSecondFactor_1" , "SU_UserVolumeFlowPerSecondOffset_1" , "SU_UserVolumeOffset_1" , "SU_Temperature_1" , "TIC_TotUnit_1" , "TIC_TotUnit_2" , "TIC_TotUnit_3" , "SU_VolumeFlow_1" ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"QV", "74664381-6c89-f2c8-e01f-1214ec04021d", "Quaternary variable (QV)", @"Value of the QV" ),
				new UserLevelValidityAttribute ( (byte)1 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_DeviceID_1, a 32-bit value with default 0x1e240 checked by
		/// U32MinMaxRule. It is the only set in this file without a DependencyAttribute, and it
		/// carries no explicit range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
		{
			// The default 0x1e240 is below 0x1000000, so it fits in three bytes, as the label text
			// describes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute ( (bool)true, (bool)false ),
				new CommunicationConfigHARTAttribute ( (short)353 ),
				new ConstantHelpLinkAttribute ( @"HO_DeviceID_1_1.html" ),
				new ConstantU32DefaultAttribute ( (uint)0x1e240 ),
				new ConstantEDDEditFormatAttribute ( @"#x" ),
				new ConstantEDDDisplayFormatAttribute ( @"#x" ),
				new ConstraintAttribute ( typeof(U32MinMaxRule) ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"DeviceID", "584b7153-7a77-583f-4a82-6a4c510cf80d", "Device ID", @"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string." ),
				new UserLevelValidityAttribute ( (byte)1 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_Tag_1, a string of up to eight characters from a fixed
		/// class. That class holds uppercase letters, digits, space and listed punctuation, with
		/// the doubled quote in the verbatim string giving one quote character. The class also
		/// includes a backslash, and ",-." forms a range that covers the comma, hyphen and full
		/// stop.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
		{
			// Worked cases: "AB-1" matches, "ab" fails because lowercase letters are outside the
			// class, and the empty string matches because of {0,8}. The default is padded with
			// trailing spaces to eight characters, which the class allows, matching EDDStringSize
			// 8.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)371 ),
				new ConstantHelpLinkAttribute ( @"HO_Tag_1_1.html" ),
				new ConstantStringDefaultAttribute ( "PROMAG  " ),
				new ConstantStringValidationRegexAttribute ( @"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,8}$" ),
				new ConstraintAttribute ( typeof(StringRegexValidationMatchRule) ),
				new EDDStringSizeAttribute ( 8 ),
				new DependencyAttribute ( typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"HARTShortTag", "57486476-6e9b-623b-5573-7666fd02c607", "HART short tag", @"8 Charakter in packed ASCII" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		/// <summary>
		/// Builds the attributes for HO_Message_1 on the same character class as HO_Tag_1, but
		/// allowing up to 32 characters with EDDStringSize 32. Both limits must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
		{
			// The default is padded with trailing spaces, which the regex class admits. Like
			// HO_Tag_1 and HO_DateCode_1, it uses dataset affinity 1, while the other parameters
			// in this file that carry a dataset affinity use 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute ( (short)357 ),
				new ConstantHelpLinkAttribute ( @"HO_Message_1_1.html" ),
				new ConstantStringDefaultAttribute ( "PROMAG 400                      " ),
				new ConstantStringValidationRegexAttribute ( @"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$" ),
				new ConstraintAttribute ( typeof(StringRegexValidationMatchRule) ),
				new EDDStringSizeAttribute ( 32 ),
				new DependencyAttribute ( typeof(HO_Message_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( @"DeviceModelResources", @"HARTMessage", "74664381-6374-451d-2e84-81766b7d5c0f", "HART message", @"A 32 Byte Tag" ),
				new UserLevelAttribute ( (byte)1, (byte)2 )
			};
		}


		#endregion
	}
	#endregion
}

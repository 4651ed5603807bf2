/*
 * Supplies decorator attribute arrays for a set of parameters of this data-object container, one
 * private static method per parameter. Each array gives the parameter a PROFIBUS index and slot, a
 * help page, and usually a default value, a validation rule type and a label, plus a user-level
 * setting. The methods do not call one another and keep no state. The only class member they read
 * is _String_UpDownloadDatasetParameter, in the two dataset-affinity entries. Each call builds a
 * new array, so a caller that changes the returned array affects no other caller.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// The byte default of 8 is checked against PhysicalModeParameter_ENUM8 by
		/// EDDEnumValidationRule. The same default, enum and rule appear in PHYS_NormalMode_1_Attrs
		/// and PHYS_ActualMode_1_Attrs, so a change to the allowed mode values touches all three.
		/// This is one of exactly three arrays in this file with a DependencyAttribute on
		/// "STD_LockingState_1". Those three also lack a DeviceReadableWritableAttribute and use
		/// UserLevelAttribute instead of UserLevelValidityAttribute. Its DatasetAffinityAttribute
		/// passes 0x03 where PHYS_InstallDate_1_Attrs passes 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00, slot:0x15),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_TargetMode_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				8),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
				typeof(PhysicalModeParameter_ENUM8)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(PHYS_TargetMode_1_GlobalDep),"STD_LockingState_1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				0x03,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","TargetMode","d0fd0ee3-dbd5-8a57-4d7e-7d023a4e466f",
				"Target mode","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				0x01,0x02)};

		/// <summary>
		/// The string limit is stated three times and must stay in step. The default is 16 spaces,
		/// the regex ^.{0,16}$ accepts 0 to 16 characters of any kind except a newline, and
		/// EDDStringSizeAttribute is 16. StringRegexValidationMatchRule is the constraint type that
		/// goes with the regex, so a longer default or a wider size without a matching regex change
		/// would fail validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x1c),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_DeviceSerNum_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
				"                "),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
				"^.{0,16}$"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","SerialNumber","be0f07f9-d6b0-a0ba-bdcc-063e3a2b4450",
				"Serial number","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};

		/// <summary>
		/// The byte default is 136 (0x88). It is constrained only by U8MinMaxRule. No enumerated
		/// list is attached, unlike the three mode arrays, and no ConstantRangeAttribute is
		/// attached either. This parameter sits on slot 0x7c, next to the normal mode on 0x7d and
		/// the actual mode on 0x7b.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x7c),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_PermittedMode_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				136),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","ModeBlockPermitted","1870fd02-b2dd-bbb0-b8b6-f2a7adc28ad0","Mode block permitted",
				"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x01)};

		/// <summary>
		/// Follows the same string pattern as the serial number but with a 32-character bound. The
		/// default is 32 spaces, the regex ^.{0,32}$ accepts up to 32 characters, and
		/// EDDStringSizeAttribute is 32. All three values have to change together, or the default
		/// would fail its own regex check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x21),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_DeviceCertification_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
				"                                "),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
				"^.{0,32}$"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","DeviceCertification","2c72755b-fc36-c822-40f6-ea9c87c2b8e5",
				"Device certification","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};

		/// <summary>
		/// One of exactly two arrays in this file marked with NotPersistentAttribute; the other is
		/// PHYS_DisabledStateAlarmSum_1_Attrs. The 16-bit default of 0 sets no bits. The value is
		/// validated as a bit set by EDDBitEnumValidationRule against AlarmSumStructure_BIT_ENUM16.
		/// The help link is an empty string and no label attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_UnreportedStateAlarmSum_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x80),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(AlarmSumStructure_BIT_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x01)};

		/// <summary>
		/// Has no default-value attribute and no label, and its help link is empty. The only
		/// constraint is U8MinMaxRule. It is the only array in this file that passes 0x02 to
		/// UserLevelValidityAttribute; every other UserLevelValidityAttribute here gets 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x8b),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x02)};

		/// <summary>
		/// Matches PHYS_UnreportedStateAlarmSum_1_Attrs apart from the slot, 0x81 instead of 0x80.
		/// It has the same non-persistent marker, zero default, AlarmSumStructure_BIT_ENUM16 list
		/// and bit-enum rule. The two share one bit enum type, so a change to that type alters
		/// validation of both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DisabledStateAlarmSum_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x81),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(AlarmSumStructure_BIT_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x01)};

		/// <summary>
		/// Declares no default-value attribute. The value is constrained as an unsigned 16-bit
		/// number through U16MinMaxRule rather than by a regex or an enum. Its label uses the
		/// resource key "StaticRevision".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_StRev_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x11),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_StRev_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","StaticRevision","de15ecfd-ecca-0947-3c8d-7f45445d3762",
				"Static revision","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};

		/// <summary>
		/// A 16-character string parameter with the same default, regex and size trio as the serial
		/// number. Unlike that one, it carries a DependencyAttribute on "STD_LockingState_1" and a
		/// DatasetAffinityAttribute with 0x01. It also has no DeviceReadableWritableAttribute and
		/// uses UserLevelAttribute(0x01, 0x02).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x26),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_InstallDate_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
				"                "),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
				"^.{0,16}$"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(PHYS_InstallDate_1_GlobalDep),"STD_LockingState_1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				0x01,_String_UpDownloadDatasetParameter),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","DeviceInstallDate","d40ffd09-b1d7-b7a0-abf9-ef746dcd8e62",
				"Device install date","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				0x01,0x02)};

		/// <summary>
		/// Has the same default of 8, the same PhysicalModeParameter_ENUM8 list and the same
		/// EDDEnumValidationRule as the target and actual mode arrays. It differs from the target
		/// mode in having a DeviceReadableWritableAttribute and no dependency or dataset affinity.
		/// Its slot is 0x7d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x7d),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_NormalMode_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				8),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
				typeof(PhysicalModeParameter_ENUM8)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","ModeBlockNormal","c8e8060c-cbd4-73c6-bfeb-de6e3a475461","Mode block normal",
				"no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};

		/// <summary>
		/// The byte default is 250, and ConstantRangeAttribute uses 250 as both min and max, so the
		/// described range holds the default and nothing else. Both range bounds are cast to byte
		/// so they match the U8 default and U8MinMaxRule. Changing the default alone would put it
		/// outside its own range. A DependencyAttribute on "STD_LockingState_1" and
		/// UserLevelAttribute with a single argument are attached, with no label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_LocalOperationEnableView3Dummy_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x91),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				250),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
				min:(byte)250,max:(byte)250),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(PHYS_LocalOperationEnableView3Dummy_1_GlobalDep),"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01)};

		/// <summary>
		/// The 16-bit default is 32762, checked by U16MinMaxRule. No range attribute, enum or label
		/// is attached, and the help link is empty. The slot is 0x90, next to the 0x91 used by
		/// PHYS_LocalOperationEnableView3Dummy_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_WriteLockingView2Dummy_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x90),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				32762),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};
		/// <summary>
		/// Uses the positional form of CommunicationConfigPROFIBUSSlotAttribute with a third
		/// argument of true. It shares that form only with PHYS_ActualMode_1_Attrs. The default is
		/// given as a six-element byte array, all zero, which matches EDDStringSizeAttribute(6).
		/// NoConstraintsAttribute stands where the other string parameters use a regex and
		/// StringRegexValidationMatchRule, so no content check is declared for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisExtension_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				0x00,0x1e,true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
				new byte[6]),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
				6),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","DiagnosticsExtension","0e875c2d-4324-1e22-32cc-06b8b4d1bbd9",
				"Diagnostics extension","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x01)};

		/// <summary>
		/// A 16-character string with a non-blank default. "00.00.00" is 8 characters, followed by
		/// 8 spaces, for 16 in total. That exactly fills both the ^.{0,16}$ regex bound and
		/// EDDStringSizeAttribute(16). A longer pattern here would need the regex and size raised
		/// with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x18),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_SoftwareRev_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
				"00.00.00        "),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
				"^.{0,16}$"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","SoftwareRevision","ce1b0505-f0c3-9cb2-b1e7-08997bc7386c",
				"Software revision","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};

		/// <summary>
		/// The only 32-bit parameter in this file, with a ConstantU32DefaultAttribute of 0, so no
		/// bits are set. Bits are checked by EDDBitEnumValidationRule against
		/// DiagnosisMask_BIT_ENUM32. The enum type and the U32 default must stay the same width for
		/// the default to pass validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				index:0x00,slot:0x1f),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_DiagnosisMask_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(
				0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(DiagnosisMask_BIT_ENUM32)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","DiagnosticsMask","9d0ae9fd-e3db-bec5-c5c9-f291a7cc815c",
				"Diagnostics mask","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x01)};

		/// <summary>
		/// Uses the same default of 8, PhysicalModeParameter_ENUM8 and EDDEnumValidationRule as the
		/// target and normal mode arrays. Like the diagnosis extension, it passes the slot
		/// attribute positionally with a trailing true. Its slot is 0x7b, just below the permitted
		/// mode at 0x7c and the normal mode at 0x7d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
			=> new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,false),new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
				0x00,0x7b,true),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"PHYS_ActualMode_1_1.html"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				8),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
				typeof(PhysicalModeParameter_ENUM8)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources","ModeBlockActual","bbdc0814-cbd4-66ba-c1f3-de6e3a475461","Mode block actual",
				"no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				0x01)};
	}
}

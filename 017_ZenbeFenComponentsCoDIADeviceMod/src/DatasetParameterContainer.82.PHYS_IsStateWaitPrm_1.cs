/*
 * Declares one byte-valued data object field of the parameter container, plus a set of static
 * factories. Each factory returns a fresh array of decorator attributes describing one device
 * parameter: its PROFIBUS slot and index, default value, validation rule, label, help and user
 * level. Nothing here reads or writes device values; the arrays only describe parameters.
 * Parameters prefixed PHYS_ use slot 0 and those prefixed STD_ use slot 32. Four factories declare
 * dependencies on other parameters by name, all on the locking state and one also on the field
 * declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.Xml.Serialization;
	using global::CoDIA;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Single-byte EDD data object; its name also appears as a string in the ident number
		/// selector's dependency list, so renaming this field means updating that string too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject PHYS_IsStateWaitPrm_1;
		

		/// <summary>
		/// Alarm summary: a 16-bit bit-enumeration at slot 0, index 126, whose default 0 has no
		/// bits set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
		{
			// Bit-enumerated values pair ConstantEDDBitEnumeratedListAttribute with
			// EDDBitEnumValidationRule, and the list type supplies the allowed bits, so keep the
			// two together when editing.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)126, true),
											new ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html"),
											new ConstantU16DefaultAttribute((ushort)0),
											new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AlarmSumStructure_BIT_ENUM16)),
											new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
											new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba8-ea7d-c9be-05a36fdbb3dc", "Alarm summary", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// Feature enabled: a 32-bit bit-enumeration at slot 0, index 131, sharing its bit list
		/// type with the feature-supported parameter at index 130.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs()
		{
			// The default 16777216 is 0x01000000, a value with only bit 24 set; the
			// feature-supported parameter uses the same default.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)131),
											new ConstantHelpLinkAttribute("PHYS_FeatureEnabled_1_1.html"),
											new ConstantU32DefaultAttribute(16777216u),
											new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.FeatureSupportedEnabled_BIT_ENUM32)),
											new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
											new ConstantLabelAttribute("DeviceModelResources", "FeatureEnabled", "bae2ed05-f0f0-ee93-9ccb-e19facc3a82e", "Feature enabled", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// Ident number selector: an 8-bit plain enumeration with default 127, validated by
		/// EDDEnumValidationRule rather than the bit rule, and the only factory here with a dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs()
		{
			// Lacks DeviceReadableWritableAttribute and uses the two-byte UserLevelAttribute
			// instead of UserLevelValidityAttribute, the same pattern as the other three factories
			// that declare dependencies. The DependencyAttribute passes PHYS_IsStateWaitPrm_1 and
			// STD_LockingState_1 as strings to PHYS_IdentNumberSelector_1_GlobalDep, so the
			// compiler does not check that they exist. DatasetAffinityAttribute takes 3 and the
			// _String_UpDownloadDatasetParameter constant.
			return new DataObjectDecoratorAttributeBase[] {
											new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)40),
											new ConstantHelpLinkAttribute("PHYS_IdentNumberSelector_1_1.html"),
											new ConstantU8DefaultAttribute((byte)127),
											new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.IdentNumber_ENUM8)),
											new ConstraintAttribute(typeof(EDDEnumValidationRule)),
											new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep),  "PHYS_IsStateWaitPrm_1", "STD_LockingState_1"),
											new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
											new ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "455e6469-121a-4a2a-23cf-0572b5d3acc5", "Ident number selector", "no description available"),
											new UserLevelAttribute((byte)1, (byte)2)
										};
		}
		/// <summary>
		/// Feature supported: same shape as feature enabled but at index 130; its description calls
		/// it a DS68 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
		{
			// ConstantU32DefaultAttribute makes the value 32 bits wide, matching the BIT_ENUM32
			// list type it is validated against.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)130),
											new ConstantHelpLinkAttribute("PHYS_FeatureSupported_1_1.html"),
											new ConstantU32DefaultAttribute(16777216u),
											new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.FeatureSupportedEnabled_BIT_ENUM32)),
											new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
											new ConstantLabelAttribute("DeviceModelResources", "FeatureSupported", "2f334ce9-e1dc-f0b1-d0d1-e1b5bddeb9d3", "Feature supported", "DS68 Parameter , feature supported"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// Locking status: a 16-bit bit-enumeration at slot 32, index 104; every
		/// DependencyAttribute in this file names it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// Besides its label it carries a ConstantHelpAttribute keyed LockingStatus_TT with its
			// own identifier, and, like the alarm summary, passes true as the slot attribute's
			// third argument.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)104, true),
											new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
											new ConstantU16DefaultAttribute((ushort)0),
											new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.LockingStates_BIT_ENUM16)),
											new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
											new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e706fb07-dcc3-debe-bee5-f63318443d59", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
											new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e30cfe05-c1cc-f0c8-ddc7-d05a8a4c4d70", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// ENP version: a fixed-size 16-character string at slot 32, index 95.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// String parameters keep two limits in step: the regex ^.{0,16}$ caps the length at 16
			// through StringRegexValidationMatchRule, and EDDStringSizeAttribute gives the same
			// 16, so a size change means editing both numbers. The default is padded with trailing
			// spaces.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)95),
											new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
											new ConstantStringDefaultAttribute("2.02.00         "),
											new ConstantStringValidationRegexAttribute("^.{0,16}$"),
											new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											new EDDStringSizeAttribute(16),
											new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c8f9f0fd-e8ea-8058-575b-4f332c334139", "ENP version", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// Device tag: a 32-character string at slot 32, index 94, with a help text keyed
		/// DeviceTag_TT in addition to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			// The regex bound and EDDStringSizeAttribute both use 32, and the default is
			// space-padded.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)94),
											new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
											new ConstantStringDefaultAttribute("Promass 100 DP                  "),
											new ConstantStringValidationRegexAttribute("^.{0,32}$"),
											new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											new EDDStringSizeAttribute(32),
											new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "d9f0cef9-d1d3-e14e-3d5d-853318443548", "Device tag", "no description available"),
											new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "cedef1f9-d1cf-df9b-a956-710636443c62", "Enter tag for measuring point", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// UDL operation: a 16-bit plain enumeration at slot 32, index 123, with an empty help
		/// link, no DeviceReadableWritableAttribute and a dependency on STD_LockingState_1 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// UserLevelAttribute here takes a single byte, unlike the two-byte form used by the
			// ident number selector, serial number and order code.
			return new DataObjectDecoratorAttributeBase[] {
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)123),
											new ConstantHelpLinkAttribute(""),
											new ConstantU16DefaultAttribute((ushort)33114),
											new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.UDLOperationCode_ENUM16)),
											new ConstraintAttribute(typeof(EDDEnumValidationRule)),
											new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep),  "STD_LockingState_1"),
											new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "8ae2cbe3-b8ca-e8c2-c4cc-0180c5b75652", "UDL operation", "no description available"),
											new UserLevelAttribute((byte)1)
										};
		}
		/// <summary>
		/// Languages supported: a 32-bit bit-enumeration at slot 32, index 99, and the only entry
		/// marked NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			// The default is a 32-bit mask checked through EDDBitEnumValidationRule against
			// LanguagesSupported_BIT_ENUM32.
			return new DataObjectDecoratorAttributeBase[] {
											new NotPersistentAttribute(),
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)99),
											new ConstantHelpLinkAttribute(""),
											new ConstantU32DefaultAttribute(1830911u),
											new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.LanguagesSupported_BIT_ENUM32)),
											new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
											new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "4b743278-1a36-eac3-b1d2-f5a9c9aadabf", "Languages supported", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// UDL revision: a 16-bit number at slot 32, index 152, default 1. It has no enum list, so
		/// U16MinMaxRule is its constraint, and it has neither a label nor a help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			// ConstantU16DefaultAttribute and U16MinMaxRule agree on the 16-bit width, so changing
			// the width means replacing both.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)152),
											new ConstantHelpLinkAttribute(""),
											new ConstantU16DefaultAttribute((ushort)1),
											new ConstraintAttribute(typeof(U16MinMaxRule)),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// Serial number: an 11-character string at slot 32, index 90, depending on
		/// STD_LockingState_1 and using UserLevelAttribute(1, 4) instead of a validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// The regex bound and EDDStringSizeAttribute both use 11.
			return new DataObjectDecoratorAttributeBase[] {
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)90),
											new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
											new ConstantStringDefaultAttribute("79AFFF16000"),
											new ConstantStringValidationRegexAttribute("^.{0,11}$"),
											new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											new EDDStringSizeAttribute(11),
											new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),  "STD_LockingState_1"),
											new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "334f4307-dca3-d9a1-a1d3-f99eb49fb4c5", "Serial number", "no description available"),
											new UserLevelAttribute((byte)1, (byte)4)
										};
		}
		/// <summary>
		/// Customized flag: an 8-bit value at slot 32, index 108, constrained by U8MinMaxRule with
		/// validity level 3. It is the only factory here with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)108),
											new ConstantHelpLinkAttribute(""),
											new ConstraintAttribute(typeof(U8MinMaxRule)),
											new ConstantLabelAttribute("DeviceModelResources", "Customized", "cd200f13-e3df-fac8-b2a4-7f4848442240", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
											new UserLevelValidityAttribute((byte)3)
										};
		}
		/// <summary>
		/// Firmware version: an 8-character string at slot 32, index 87; the regex bound and
		/// EDDStringSizeAttribute both use 8, and the default is space-padded.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)87),
											new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
											new ConstantStringDefaultAttribute("01.00   "),
											new ConstantStringValidationRegexAttribute("^.{0,8}$"),
											new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											new EDDStringSizeAttribute(8),
											new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "175f4754-564e-5d26-fd05-ef87c7b8d0bf", "Firmware version", "no description available"),
											new UserLevelValidityAttribute((byte)1)
										};
		}
		/// <summary>
		/// XML build number: a 32-bit number at slot 32, index 135, default 104, constrained by
		/// U32MinMaxRule and marked NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			// Its validity level 4 is the highest of any factory in this file.
			return new DataObjectDecoratorAttributeBase[] {
											new DeviceReadableWritableAttribute(true, false),
											new NotPrintableAttribute(),
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)135),
											new ConstantHelpLinkAttribute(""),
											new ConstantU32DefaultAttribute(104u),
											new ConstraintAttribute(typeof(U32MinMaxRule)),
											new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "3a51c1e6-96ca-c2ca-b6b6-f78fbeb7c5a2", "XML build number", "Automatic generated number"),
											new UserLevelValidityAttribute((byte)4)
										};
		}
		/// <summary>
		/// Extended order code 3: a 20-character string at slot 32, index 121, with a dash-filled
		/// default, depending on STD_LockingState_1 with UserLevelAttribute(1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// As with the other dependent parameters, the GlobalDep type receives the dependency
			// names as strings. Renaming STD_LockingState_1 therefore has to be mirrored here and
			// in the three other DependencyAttribute calls.
			return new DataObjectDecoratorAttributeBase[] {
											new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)121),
											new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
											new ConstantStringDefaultAttribute("--------------------"),
											new ConstantStringValidationRegexAttribute("^.{0,20}$"),
											new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											new EDDStringSizeAttribute(20),
											new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),  "STD_LockingState_1"),
											new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "183b204d-2315-1b12-e23f-56d1c78cc5ab", "Extended order code 3", "no description available"),
											new UserLevelAttribute((byte)1, (byte)3)
										};
		}
	}
}

/*
 * Supplies, for the partial DatasetParameterContainer, one private static method per parameter
 * that returns that parameter's decorator attributes. These attributes are a HART communication
 * config number, a default, a range, regex or enum type with the rule type that checks it, a
 * dependency type with the item names it is given, a resource label and a user level. The methods
 * read no fields and share no state, so they can be called in any order and any number of times.
 * Where a value source (range, regex, enum) is listed, its rule type sits beside it, so the two
 * change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
	using System.IO;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Frameworks.DataObjects.DataObjectModel;
	using global::CoDIA.Frameworks.DataObjects.Framework;
	using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
	using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Frameworks.EDDLProcessing.EDDItems;

	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	/// <summary>
	/// Datacontainer for 'UpDownloadDatasetParameter'
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		/// <summary>
		/// Builds the attributes of an 8-bit value whose allowed values come from OffOn_ENUM8 and
		/// are checked by EDDEnumValidationRule, so the default 0x00 should stay one of that enum's
		/// values. The dependency is given "STD_LockingState_1" as a plain string, so renaming that
		/// item is not caught by the compiler.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs() {
			// Every call returns a new array, so a caller that edits the returned array does not
			// change what later calls return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(282),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "7dd3c2fb-e28c-2e35-1d69-2f6b587a607e", "Auto IP On/Off", "no description available"),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// Differs from the switch above: it has DeviceReadableWritableAttribute(true, false), a
		/// dynamic rather than constant enum list, a dependency on "LocalUserLevel", and
		/// UserLevelValidityAttribute in place of UserLevelAttribute. It also has no
		/// DatasetAffinityAttribute, so it is not tied to the dataset named by
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(279),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.IPMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "IPMode", "497a8358-8c6f-1823-5b6e-53f5ebe5ef2e", "IP Mode", "no description available"),
				new UserLevelValidityAttribute(4),
		};}

		/// <summary>
		/// The regex ^.{0,32}$ checks only length, allowing 0 to 32 characters, and matches the
		/// EDDStringSizeAttribute(32) limit. The default "Debugfile.txt" has 13 characters, so it
		/// passes, and so does an empty string. This entry has no DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(301),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Debugfile.txt"),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "b8c0dbf4-00e0-3842-5b6b-5255185a4b9d", "File name", "no description available"),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// The range 0x00000000 to 0xFFFFFFFF spans every uint value, 0 through 4294967295, so
		/// U32MinMaxRule accepts any value of that type. UserLevelAttribute is given two numbers
		/// here, (1, 2), where most entries in this file pass a single 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(290),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "194a6861-5471-ce17-2b4e-06fe27184a62", "SecondaryNameServer", "no description available"),
				new UserLevelAttribute(1, 2),
		};}

		/// <summary>
		/// Uses the same 32-character regex and size limit as the debug-file entry; its default
		/// "ParameterUpload.xml" has 19 characters. It shares the "FileName" resource key with that
		/// entry but has its own GUID. It has no DependencyAttribute, and its user level is 2
		/// rather than 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(298),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("ParameterUpload.xml"),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "b6f6fbf0-fea7-888e-b6e3-b8b8c0dabfa2", "File name", "no description available"),
				new UserLevelAttribute(2),
		};}

		/// <summary>
		/// Follows the IPMode pattern: device-readable only, a dynamic enum list checked by
		/// EDDEnumValidationRule, a dependency on "LocalUserLevel", UserLevelValidityAttribute(4)
		/// and no dataset affinity. Its default is 0x01 rather than 0x00, which must be a value of
		/// PreciseTimeSyncState_ENUM8.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(286),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0x01),
				new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "cce6daee-03fb-a13b-4b3b-4d46473a468b", "PTP Sync State", "no description available"),
				new UserLevelValidityAttribute(4),
		};}

		/// <summary>
		/// The default 0x64 is 100 and the upper bound 0x3E8 is 1000, so the default lies inside
		/// 0..1000. For example, 1001 falls outside the range checked by U32MinMaxRule. The unit
		/// attribute labels the value in µs. There is no dataset affinity here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(271),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0x00000064),
				new ConstantRangeAttribute((uint)0x00000000, (uint)0x000003E8),
				new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "5c858197-8c7f-2e3a-1d70-1d5af6e5f538", "µs", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "cce6ddde-fa08-a23b-4b3b-4d46473a468b", "PTP Sync Value", "no description available"),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// Uses the same full uint range as the other 32-bit address entries, but has no
		/// ConstantLabelAttribute, so unlike most entries in this file it carries no resource label
		/// of its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(276),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// Device-readable only with UserLevelValidityAttribute(4), like IPMode. Its
		/// DependencyAttribute gets only the dependency type and no item names, and it has no
		/// default attribute and no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(280),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_ActualStandardGateway_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "3245ef5c-445d-180e-39da-88cbb9ccf2f6", "Act. St. Gateway", "no description available"),
				new UserLevelValidityAttribute(4),
		};}

		/// <summary>
		/// The default is given as a byte array of six elements, which matches
		/// EDDStringSizeAttribute(6); changing one of the two lengths without the other makes them
		/// disagree. NoConstraintsAttribute stands where the other entries have a
		/// ConstraintAttribute, so no regex or range rule is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(294),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[] {
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00}),
				new EDDStringSizeAttribute(6),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "aeec0a8c-a099-2707-4b57-2f39313b4a72", "MAC address", "no description available"),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// Same shape as the IP-address U32 entry: full uint range, U32MinMaxRule, a dependency on
		/// "STD_LockingState_1" and dataset affinity 1. Unlike that entry it has the "SubnetMask"
		/// label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(287),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "79d9ca12-f103-92be-86cc-d4cc3c2e4b87", "Subnet mask", "no description available"),
				new UserLevelAttribute(4),
		};}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(268),
				new ConstantStringDefaultAttribute(@"192.168.1.212"),
				new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "89ded1e9-d3fd-9f48-517d-6155185a6278", "IP address", "no description available"),
				new UserLevelAttribute(1, 3),
		};}

		/// <summary>
		/// Reuses the "ActualStandardGateway" resource key and the "Act. St. Gateway" text of the
		/// read-only gateway entry, with a different GUID. Unlike that entry it has a full uint
		/// range, a "STD_LockingState_1" dependency, dataset affinity 1 and UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(288),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "30340c40-520d-ecec-275a-0c32c7b305ea", "Act. St. Gateway", "no description available"),
				new UserLevelAttribute(4),
		};}

		/// <summary>
		/// A 16-bit entry: the bounds are cast to ushort to match U16MinMaxRule, where the 32-bit
		/// entries use uint casts. 0x0000 to 0xFFFF covers 0 through 65535, every ushort value. It
		/// has no resource label, and its user level is (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(291),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2),
		};}

	}
}

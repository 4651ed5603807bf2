/*
 * Builds, for each of several HART device parameters in the partial DatasetParameterContainer, an
 * array of decorator attributes that describes the parameter: device read and write access, HART
 * read/write addressing, default value, allowed values or format, validation rule type,
 * dependencies, dataset affinity, label and user level. Each method takes no input and allocates a
 * new array on every call, so the methods share no state and may be called in any order. No
 * validation runs here: each ConstraintAttribute only names a rule type, and a companion attribute
 * (range, regex or enumerated list) carries the data that rule uses.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// ConfigChanged is readable but not writable by the device, so it gets a read addressing
		/// attribute and no write one. Like the loop current mode, it is marked
		/// NotPersistentAttribute. Its U8 default is 0x0, and it is tied to the bit-enumerated list
		/// ConfigChanged_BIT_ENUM8 and its matching bit-enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ConfigChanged_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xaa, 4118, 2, 0, 0, 2),
				new ConstantEDDVariableClassAttribute(VariableClass.OperationalSetting),
				new ConstantU8DefaultAttribute(0x0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ConfigChanged_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationChanged", "e5889eca-8813-d8d3-6871-776f65978aa0", "Configuration changed", "no description available"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The tag is read with the short two-argument read form but written with the six-argument
		/// write form. Its default is eight spaces, which matches EDDStringSizeAttribute(8), and
		/// space is inside the regex character class, so the default itself matches. For example,
		/// "TANK 01" (7 characters) matches. "tank" does not, because lowercase letters are outside
		/// the class, and "ABCDEFGHI" does not either, because it has 9 characters. Besides the
		/// locking-state dependency, it names STD_ENPDeviceTag_1 for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(0xbc, 0),
				new CommunicationConfigHARTWriteAttribute(0xab, 4130, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("        "),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "8258795e-4995-fd02-c602-07d5f4090d34", "HART short tag", "8 Charakter in packed ASCII"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Same pattern as the tag at 32 characters. The default is 32 spaces, the regex quantifier
		/// is {0,32} and the string size is 32, so these three values go together. Read and write
		/// both use the six-argument form with the same number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(0xaa, 4113, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute(0xab, 4113, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "653a526f-54a5-6b7d-5c0a-24f3d314020d", "HART message", "A 32 Byte Tag"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// A writable U8 with default 0x1, limited to the values of EnabledDisabled_ENUM8 through
		/// the plain enumerated list and EDDEnumValidationRule. This differs from the
		/// bit-enumerated list used for ConfigChanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LoopCurrentMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(0xaa, 4146, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute(0xab, 4146, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x1),
				new ConstantEDDEnumeratedListAttribute(typeof(EnabledDisabled_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_LoopCurrentMode_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f697d9cd-769b-5282-4888-747c7a959387", "Loop current mode", "no description available"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// U8MinMaxRule is paired here with ConstantRangeAttribute 2 to 20. The default 5 lies
		/// inside that range, while 1 or 21 would fall outside it. Reading uses the short
		/// two-argument form and writing uses the six-argument form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(0xbc, 7),
				new CommunicationConfigHARTWriteAttribute(0xab, 4114, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x5),
				new ConstantRangeAttribute((byte)2, (byte)20),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "c8aacfde-bef7-a2b5-c968-9e5c69946b9e", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The only parameter in this group with a 16-bit default (0x11cc) and a 16-bit enumerated
		/// list. Its DependencyAttribute names no STD_LockingState_1 parameter, and it has no help
		/// link attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xaa, 4153, 2, 0, 0, 2),
				new ConstantU16DefaultAttribute(0x11cc),
				new ConstantEDDEnumeratedListAttribute(typeof(DevTypes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "efbbbe83-49aa-6635-634b-896f507d9589", "Device type", "Replaces the Device Type from HART Revisions 7"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Device, software and HART revision share one shape: read-only, a U8 default,
		/// U8MinMaxRule, no dependency or dataset affinity, and UserLevelValidityAttribute where
		/// the writable parameters use UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xaa, 4123, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x2),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "574b7b73-4997-5f4c-7182-9b617782ea2b", "Device revision", "Device Revision"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Differs from the device revision only in its read number, label and help text. Both have
		/// the default 0x2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xaa, 4126, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x2),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "8a47776f-3897-835f-606b-5f62f5242040", "Software revision", "Software Revision"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The 16-character form of the string pattern. The 16-space default, the {0,16} quantifier
		/// and string size 16 stay in step, and read and write use the same number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(0xaa, 4108, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute(0xab, 4108, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "722e465c-2c76-6f79-6b7e-987986968bfc", "HART descriptor", "A String for some device description"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Same shape as the other revision parameters, with the default 0x7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xaa, 4124, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "653a576f-5c9b-8054-4663-13f3d314020d", "HART revision", "Universal Command Major Revision"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The range 0 to 63 feeds U8MinMaxRule, so 15 is in range and 64 is not. Unlike the other
		/// U8 parameters here, there is no default attribute. Reading uses the short two-argument
		/// form, and a six-argument write attribute is attached as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0xbc, 6),
				new CommunicationConfigHARTWriteAttribute(0xab, 4116, 2, 0, 0, 2),
				new ConstantRangeAttribute((byte)0x0, (byte)63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "8659643b-4384-4461-5352-8a3a797e9fa4", "HART address", "short address of the device for device identification on the HART bus"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelAttribute(1)
			};
		}
	}
}

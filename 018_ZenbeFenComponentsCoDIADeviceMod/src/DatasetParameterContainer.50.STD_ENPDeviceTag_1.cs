/*
 * Declares two public data-object fields and private static factories on the partial
 * DatasetParameterContainer, where every factory builds a fresh array of decorator attributes for
 * one device parameter on each call. Each array combines PROFIBUS slot settings, a default, a
 * value domain (enumeration, range or regex) and the constraint rule that enforces it, plus
 * optional dependency, label and user-level entries. Parameters are linked only by name strings:
 * dependency lists, RefreshParametersAttribute and dataset affinity refer to other members or
 * paths. Renaming a field therefore means updating every string that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>
	/// Data Set parameter
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Member Variables




		public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

		/// <summary>
		/// Besides being a field, STD_FactoryDataValid_1 is named as a dependency input in the
		/// factory-reset attributes below, so its name must match that string.
		/// </summary>
		public EDDU8DataObject STD_FactoryDataValid_1;

		// Attributes
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{
			// The regex accepts 0 to 16 characters, matching EDDStringSizeAttribute(16), so a
			// 17-character value fails StringRegexValidationMatchRule. Unlike the other dependency
			// lists, the first input here is a "$."-prefixed path rather than a plain member name.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(38, 24),
				// Common
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(
				typeof(MDI_ModuleSerialNumber_5_GlobalDep),
				"$.Parameters.ModuleInfo_ActInstance",
				"MDI_ModuleAvailable_5",
				"STD_LockingState_1"
				),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad1fa-bfb5-afc3-b3e6-d891b9b9b8c2", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Factory reset is a 16-bit value whose allowed entries come from FactoryReset_ENUM16. It
		/// uses DynamicEDDEnumeratedListAttribute, while every other enumerated parameter here uses
		/// the Constant variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
		{
			// The dependency reads STD_FactoryDataValid_1, LocalUserLevel and STD_LockingState_1,
			// so its global dependency type is given all three of these inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
				// Common
				new ConstantHelpLinkAttribute("PHYS_FactoryReset_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(PHYS_FactoryReset_1_GlobalDep),
					"STD_FactoryDataValid_1",
					"LocalUserLevel",
					"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "0b617487-5b4a-109f-c1f1-f7a4868cb2aa", "Factory reset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Baud rate follows the pattern shared with hardware write protection, profile revision,
		/// the unacknowledged alarm sum and diagnosis: DeviceReadableWritableAttribute(true, false)
		/// with UserLevelValidityAttribute(1) instead of a two-argument UserLevelAttribute. Like
		/// those parameters, it declares no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Baudrate_1_Attrs()
		{
			// Marked NotPersistentAttribute, and its slot attribute takes a third argument of
			// true. Only baud rate, hardware write protection and diagnosis pass that third
			// argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 76, true),
				// Common
				new ConstantHelpLinkAttribute("PHYS_Baudrate_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(Baudrate_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "b80d0293-795e-4c4d-484a-7d133c6f496f", "Baudrate", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Address mode is limited to HWSWBusAdressing_ENUM8 values with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
		{
			// This DependencyAttribute names only the dependency type and lists no input members,
			// unlike the other parameters that also list STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 143),
				// Common
				new ConstantHelpLinkAttribute("PHYS_HwSwBusAddressing_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "c40eab06-8ad6-af9b-b2f0-0483bdd1b36b", "Address mode", "no description available"),
				new UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Hardware write protection defaults to 0 and is checked against HwWriteProtect_ENUM8. It
		/// has no NotPersistentAttribute, unlike baud rate, which otherwise shares its read/write
		/// and user-level settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true),
				// Common
				new ConstantHelpLinkAttribute("PHYS_HwWriteProtection_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(HwWriteProtect_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "cb0eaf01-b8d2-af9c-d2e9-059b8addb1d7", "Hardware lock", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Condensed status diagnostics is an OffOn_ENUM8 choice defaulting to 1. It is not
		/// persisted and depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 43),
				// Common
				new ConstantHelpLinkAttribute("PHYS_CondStatusDiag_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "fb536669-2d46-1b35-c3f0-b5ae9dd5b9a1", "Condensed status diagnostic", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Manufacturer ID defaults to 17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs()
		{
			// The range 0 to 0xFFFF spans the whole ushort domain, so U16MinMaxRule accepts any
			// 16-bit value; for example, 65535 passes and nothing larger can be stored.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 26),
				// Common
				new ConstantHelpLinkAttribute("PHYS_DeviceManId_1_1.html"),
				new ConstantU16DefaultAttribute(17),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "c71204f9-cdd6-9abb-bcd4-cb740c59325e", "Manufacturer ID", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Base current is a float restricted to 10 to 25 mA with a default of 14, which lies
		/// inside that range. It is shown with the edit/display format "6.0f" and is not persisted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
		{
			// FloatMinMaxRule is given 1e-05f as an extra constraint argument. The unit attribute
			// supplies the "mA" text shown beside the value.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 138),
				// Common
				new ConstantHelpLinkAttribute("PHYS_AdjustBaseCurrentIOModule_1_1.html"),
				new ConstantFloatDefaultAttribute(14f),
				new ConstantRangeAttribute(10f, 25f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "c2f0e912-dfbd-b2c7-bc80-e3a89f595f53", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "0e5a5364-4f44-04b5-c1dd-92a58fcdbdd0", "Base current", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
	
		/// <summary>
		/// Target mode defaults to 8, which must be a member of PhysicalModeParameter_ENUM8 to pass
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
		{
			// No ConstantLabelAttribute is attached. The dataset affinity argument is 1, while the
			// tag and alert key use 3 with the same _String_UpDownloadDatasetParameter value.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 179),
				// Common
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_PyTargetMode_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Device tag is a string of up to 32 characters, enforced by both the regex and
		/// EDDStringSizeAttribute(32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs()
		{
			// RefreshParametersAttribute names STD_ENPDeviceTag_1, the field declared at the top
			// of this class, so the tag parameter is tied to that member by name.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 18),
				// Common
				new ConstantHelpLinkAttribute("PHYS_TagDesc_1_1.html"),
				new ConstantStringDefaultAttribute("Promag 400 DP"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bdf9f573-6c70-3b47-1a78-623651634862", "Device tag", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	
		/// <summary>
		/// Profile revision has a fixed-width default padded with trailing spaces. It is limited to
		/// 32 characters by the same regex-and-size pairing used for the device tag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
		{
			// It has no DependencyAttribute or NotPersistentAttribute and is gated only by
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 59),
				// Common
				new ConstantHelpLinkAttribute("PHYS_ProfileRevision_1_1.html"),
				new ConstantStringDefaultAttribute("3.02                            "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources", "ProfileVersion", "9609e608-dfcf-a6a6-b3e5-ecb6b7d2c2ca", "Profile version", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Alert key has no default attribute. Its range 0 to 0xFF covers every byte value, so
		/// U8MinMaxRule accepts any byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs()
		{
			// It joins dataset 3 together with the device tag, via DatasetAffinityAttribute(3,
			// _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new CommunicationConfigPROFIBUSSlotAttribute(0, 20),
				// Common
				new ConstantHelpLinkAttribute("PHYS_AlertKey_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)0xFF),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484a-7d12475f5771", "Alert key", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The unacknowledged alarm sum is a 16-bit bit-enumeration defaulting to 0.
		/// EDDBitEnumValidationRule checks it against AlarmSumStructure_BIT_ENUM16 rather than
		/// against single enumerated values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_UnacknowledgedStateAlarmSum_1_Attrs()
		{
			// It has no label attribute, so unlike most parameters here it carries no display text
			// of its own. It is not persisted.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 127),
				// Common
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Diagnosis is the only 32-bit value here: a U32 default of 0 checked bitwise against
		/// DiagnosisMask_BIT_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs()
		{
			// Its slot attribute carries the third true argument, and it has no dependency. Like
			// the other read/write-flagged parameters, it relies on UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{
				// Communication Specific
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true),
				// Common
				new ConstantHelpLinkAttribute("PHYS_Diagnosis_1_1.html"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),			
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_LangNeutral", "3c825d77-decf-bea9-bbc4-b09e86b1abd9", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}

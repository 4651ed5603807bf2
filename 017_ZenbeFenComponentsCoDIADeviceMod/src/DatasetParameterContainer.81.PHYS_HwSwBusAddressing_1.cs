/*
 * Declares one public enumerated data object on the parameter dataset container and a set of
 * static factories, each building the decorator attributes for one physical-block parameter. Every
 * factory maps its parameter to PROFIBUS slot 255 at its own index and pairs a default value or
 * range with a matching constraint rule type. Two groups stand out: read-only style entries carry
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute, while editable
 * entries drop that attribute and instead add a DependencyAttribute naming STD_LockingState_1 and
 * a UserLevelAttribute. Data objects are linked only by name strings, such as
 * PHYS_DeviceBusAddressConfig_1 depending on PHYS_HwSwBusAddressing_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{


/// <summary>
/// Dataset container for parameter dataset parameters.
/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data objects
		/// <summary>
		/// Hardware/Software settings of bus address.
		/// </summary>
		public EDDEnumerated8DataObject								PHYS_HwSwBusAddressing_1;
		
		#endregion
		#region Data object attributes
		/// <summary>
		/// Gives a 16-bit default checked by U16MinMaxRule; no ConstantRangeAttribute is supplied
		/// here, unlike PHYS_Strategy_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_WriteLockingView2Dummy_1_Attrs()
		{
			// Each call allocates a new array and new attribute instances, so callers never share
			// attribute objects between invocations.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 144) /* PHYS_WriteLockingView2Dummy_1 */,
				new ConstantHelpLinkAttribute(
					""),
				new ConstantU16DefaultAttribute(
					32762),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(
					1)
			};
		}

		/// <summary>
		/// Describes a fixed six-byte string parameter whose default is set byte by byte rather
		/// than from text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisExtension_1_Attrs()
		{
			// The default lists three low/high byte pairs, giving 3 × 2 = 6 bytes, which matches
			// EDDStringSizeAttribute(6); NoConstraintsAttribute means no validation rule type is
			// attached.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 30, true) /* PHYS_DiagnosisExtension_1 */,
				new ConstantHelpLinkAttribute(
					""),
				new TwoByteValueConstantStringDefaultAttribute(
					lowByteValue0: 0x3E, highByteValue0: 0x82,
					lowByteValue1: 0x3E, highByteValue1: 0xD8,
					lowByteValue2: 0x3E, highByteValue2: 0xD6),
				new EDDStringSizeAttribute(
					6),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"DiagnosticsExtension",
							"0e875c2d-4330-5d23-32af-06b8b4d1bbd9",
							"Diagnostics extension",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Software revision is a 16-character string; its default "00.00.00" plus eight trailing
		/// spaces is exactly 16 characters, so it satisfies both EDDStringSizeAttribute(16) and the
		/// regex ^.{0,16}$.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
		{
			// The regex only bounds the length to 0–16 characters of any kind;
			// StringRegexValidationMatchRule applies it, so a 17-character value fails.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 24) /* PHYS_SoftwareRev_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_SoftwareRev_1_1.html"),
				new ConstantStringDefaultAttribute(
					"00.00.00        "),
				new ConstantStringValidationRegexAttribute(
					"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					16),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"SoftwareRevision",
							"ce1b0505-f0cf-dbb3-b1ca-08997bc7386c",
							"Software revision",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Diagnosis mask is a 32-bit bit field whose default 0 means no bits set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
		{
			// The bit-enumerated list type and EDDBitEnumValidationRule go together: the value is
			// checked against the bits of DiagnosisMask_BIT_ENUM32 rather than against single enum
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 31) /* PHYS_DiagnosisMask_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_DiagnosisMask_1_1.html"),
				new ConstantU32DefaultAttribute(
					0),
				new ConstantEDDBitEnumeratedListAttribute(
					typeof(DiagnosisMask_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"DiagnosticsMask",
							"9d0ae9fd-e3e7-fdc6-c5ac-f291a7cc815c",
							"Diagnostics mask",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Actual mode is an 8-bit enumeration validated against PhysicalModeParameter_ENUM8 by
		/// EDDEnumValidationRule; the default 8 has to be one of that enum's values to pass the
		/// same rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
		{
			// Uses the three-argument slot attribute form, as PHYS_DiagnosisExtension_1 and
			// PHYS_IsMasterPresent_1 do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 123, true) /* PHYS_ActualMode_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_ActualMode_1_1.html"),
				new ConstantU8DefaultAttribute(
					8),
				new ConstantEDDEnumeratedListAttribute(
					typeof(PhysicalModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"ModeBlockActual",
							"bbdc0814-cbe0-a5bb-c1d6-de6e3a475461",
							"Mode block actual",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// The only factory here that adds NotPersistentAttribute, alongside a 16-bit enumeration
		/// based on NoYes_ENUM16.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_IsMasterPresent_1_Attrs()
		{
			// The U16 default must be a member of NoYes_ENUM16 for EDDEnumValidationRule to accept
			// it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 182, true) /* PHYS_IsMasterPresent_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_IsMasterPresent_1_1.html"),
				new ConstantU16DefaultAttribute(
					32979),
				new ConstantEDDEnumeratedListAttribute(
					typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"MasterAvailability",
							"fb73366b-edf1-e1cd-7ae4-e4adacc9bbc5",
							"Master availability",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}

		/// <summary>
		/// Ident number is an unsigned 16-bit value shown and edited with the same "#x" format, so
		/// what the user types matches what is displayed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
		{
			// Only U16MinMaxRule is attached, so any 16-bit value is accepted here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 61) /* PHYS_IdentNumber_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_IdentNumber_1_1.html"),
				new ConstantU16DefaultAttribute(
					5473),
				new ConstantEDDEditFormatAttribute(
					"#x"),
				new ConstantEDDDisplayFormatAttribute(
					"#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"PROFIBUSIdentNumber",
							"20e1d5df-d0aa-d5ba-b0cf-057e81c697b4",
							"PROFIBUS ident number",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Device message is an editable 32-character string; the default of 32 spaces has length
		/// 32 and passes ^.{0,32}$.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs()
		{
			// This entry has no DeviceReadableWritableAttribute; instead PHYS_Message_1_GlobalDep
			// is registered against STD_LockingState_1, and DatasetAffinityAttribute places it
			// with index 1 under _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 37) /* PHYS_Message_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_Message_1_1.html"),
				new ConstantStringDefaultAttribute(
					"                                "),
				new ConstantStringValidationRegexAttribute(
					"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					32),
				new DependencyAttribute(typeof(PHYS_Message_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"DeviceMessage",
							"af020e16-c9d7-e148-1a5b-623651634862",
							"Device message",
							"no description available"),
				new UserLevelAttribute(
					1,
					2, 11, false)
			};
		}
		
		/// <summary>
		/// Same layout as PHYS_SoftwareRev_1: slot index 25, a 16-character padded default and the
		/// same length-only regex.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
		{
			// Differs from the software revision entry only in slot index, help link and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 25) /* PHYS_HardwareRev_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_HardwareRev_1_1.html"),
				new ConstantStringDefaultAttribute(
					"00.00.00        "),
				new ConstantStringValidationRegexAttribute(
					"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					16),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"HardwareRevision",
							"cffc11f4-f0cf-dbb3-b1ca-08997bc72d5e",
							"Hardware revision",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}

		/// <summary>
		/// Device ID is an editable 16-character string; the default text is padded with spaces to
		/// exactly 16 characters so it fits EDDStringSizeAttribute(16).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs()
		{
			// Unlike the other editable entries, UserLevelAttribute is given 4 instead of 2 as its
			// second argument, and no DatasetAffinityAttribute is attached.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 27) /* PHYS_DeviceId_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_DeviceId_1_1.html"),
				new ConstantStringDefaultAttribute(
					"Promass 100 DP  "),
				new ConstantStringValidationRegexAttribute(
					"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					16),
				new DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"DeviceID",
							"bee5e198-6a6e-604d-482d-7d1540704e60",
							"Device ID",
							"no description available"),
				new UserLevelAttribute(
					1,
					4, 11, false)
			};
		}

		/// <summary>
		/// Strategy has no default attribute; its range 0–65535 covers the whole unsigned 16-bit
		/// span, so U16MinMaxRule rejects nothing a U16 can hold.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs()
		{
			// The only entry in this file with dataset affinity 3; the others that declare
			// affinity use 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 19) /* PHYS_Strategy_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_Strategy_1_1.html"),
				new ConstantRangeAttribute(
					min: 0, max: 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"Strategy",
							"cd131390-7b6e-7e62-482d-7d244f6c4671",
							"Strategy",
							"no description available"),
				new UserLevelAttribute(
					1,
					2, 11, false)
			};
		}
		
		/// <summary>
		/// Device bus address is an 8-bit value limited to 0–126, and its default 126 sits on the
		/// upper bound, so it passes U8MinMaxRule; 127 would fail.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs()
		{
			// The dependency lists two source names, PHYS_HwSwBusAddressing_1 (the field declared
			// above) and STD_LockingState_1, so renaming either data object breaks the string link
			// passed to PHYS_DeviceBusAddressConfig_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 142) /* PHYS_DeviceBusAddressConfig_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_DeviceBusAddressConfig_1_1.html"),
				new ConstantU8DefaultAttribute(
					126),
				new ConstantRangeAttribute(
					min: 0, max: 126),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), "PHYS_HwSwBusAddressing_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"DeviceAddress",
							"01707e64-4749-b88f-bb81-e7abb6c2bdb1",
							"Device address",
							"Stores the bus address of the device. Writeable, NOT resettable."),
				new UserLevelAttribute(
					1,
					2, 11, false)
			};
		}
		
		/// <summary>
		/// Descriptor mirrors PHYS_Message_1: a 32-character string defaulting to 32 spaces,
		/// bounded by ^.{0,32}$, at slot index 36.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs()
		{
			// Carries the same locking-state dependency pattern, dataset affinity 1 and user level
			// arguments as PHYS_Message_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 36) /* PHYS_Descriptor_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_Descriptor_1_1.html"),
				new ConstantStringDefaultAttribute(
					"                                "),
				new ConstantStringValidationRegexAttribute(
					"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					32),
				new DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"Descriptor",
							"bc0f0403-ede1-f95d-586e-7d023a3e4a70",
							"Descriptor",
							"no description available"),
				new UserLevelAttribute(
					1,
					2, 11, false)
			};
		}
		
		/// <summary>
		/// Check-configuration status is an 8-bit enumeration from ActiveNotActive_ENUM8 with
		/// default 0, checked by EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
		{
			// Falls in the read-only style group: DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute, with no dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(255, 62) /* PHYS_CheckConfiguration_1 */,
				new ConstantHelpLinkAttribute(
					"PHYS_CheckConfiguration_1_1.html"),
				new ConstantU8DefaultAttribute(
					0),
				new ConstantEDDEnumeratedListAttribute(
					typeof(ActiveNotActive_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources",
							@"QualityPROFIBUSMasterConfig",
							"11504117-1ffe-6f2d-2141-3d2f0c141214",
							"Status PROFIBUS Master Config",
							"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Operation code is an 8-bit enumeration from PtaOperationCode_ENUM8 with default 4; it
		/// has no ConstantLabelAttribute, unlike most entries here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
		{
			// Editable-style entry: PHYS_PtaOperationCode_1_GlobalDep is tied to
			// STD_LockingState_1, but no DatasetAffinityAttribute is given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(255, 72) /* PHYS_PtaOperationCode_1 */,
				new ConstantHelpLinkAttribute(
					""),
				new ConstantU8DefaultAttribute(
					4),
				new ConstantEDDEnumeratedListAttribute(
					typeof(PtaOperationCode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep),"STD_LockingState_1"),
				new UserLevelAttribute(
					1,
					2, 11, false)
			};
		}
		
		#endregion
	}
}

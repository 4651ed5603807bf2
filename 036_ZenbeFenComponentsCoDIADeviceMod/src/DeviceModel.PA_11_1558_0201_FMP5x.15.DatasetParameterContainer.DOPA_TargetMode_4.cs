/*
 * Declares one enumerated data object field and builds per-parameter attribute sets for the
 * partial DatasetParameterContainer class. Each private static method returns a new array of
 * decorator attributes for one parameter. An array can hold a PROFIBUS slot/index pair, a help
 * page, a default, an allowed range or enumeration type, and the constraint rule that checks it.
 * It can also hold a dependency type with the name of the object it watches, a dataset affinity, a
 * localized label and a user level. All but two arrays name STD_LockingState_1 as their dependency
 * source; OutStatus and OutValueDigital name DOPA_TargetMode_4, the field declared here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Holds the target-mode parameter whose attributes come from DOPA_TargetMode_4_Attrs; its
		/// name string is the dependency source for the out-status and out-value attribute sets.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_TargetMode_4;


		/// <summary>
		/// Describes a 32-character tag text that the regex constraint checks against the allowed
		/// character set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_3_Attrs()
		{
			// The default of 32 spaces matches the regex and fills EDDStringSize(32) exactly. A
			// 33-character entry fails the {0,32} quantifier, and so does any character outside
			// 0x20–0x7E or 0xA1–0xFF, such as a tab.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(17,18),
				new ConstantHelpLinkAttribute("DOPA_TagDesc_3_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(DOPA_TagDesc_3_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2649-3538-717c9888767f", @"Tag description", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an unsigned 16-bit counter parameter with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_3_Attrs()
		{
			// The range 0 to 65535 is the whole UInt16 span, so U16MinMaxRule accepts every value
			// the type can hold.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(17,132),
				new ConstantHelpLinkAttribute("DOPA_BatchOperation_3_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchOperation_3_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-3166688d9971", @"Batch operation", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an output channel chosen from a 16-bit enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_4_Attrs()
		{
			// The default is given through ConstantU16DefaultAttribute because the enumeration
			// type is a 16-bit one; EDDEnumValidationRule checks values against that list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,51),
				new ConstantHelpLinkAttribute("DOPA_OutChannel_4_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_OutChannel_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f841-4048-7284afa04876", @"Output channel", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a plain byte parameter without a default; its help link is given as an empty
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_4_Attrs()
		{
			// The byte range 0 to 255 covers every byte value, so U8MinMaxRule cannot reject a
			// byte here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,146),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SimulateEnabled_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c2b08d78a07f", @"Simulate enabled", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an Off/On choice with default 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_4_Attrs()
		{
			// UserLevelAttribute gets a single argument here, while most parameters in this file
			// pass two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,34),
				new ConstantHelpLinkAttribute("DOPA_Invert_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_Invert_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503c4d-8d8c-3b47-6347-fd0e332e2718", @"Invert", @"no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attribute set for the DOPA_TargetMode_4 field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_4_Attrs()
		{
			// The byte default 8 must be a member of DOModeParameter_ENUM8, or
			// EDDEnumValidationRule would fail on the default itself.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,21),
				new ConstantHelpLinkAttribute("DOPA_TargetMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_TargetMode_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f841-4534-70808b9e767a", @"Target mode", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a fail-safe mode selection from an 8-bit enumeration with default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_4_Attrs()
		{
			// Dataset affinity 7 is shared with BatchOperation, Invert, TargetMode and AlertKey;
			// OutChannel, SimulateEnabled, SetPointStatus and InChannel use 3, and TagDesc uses 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,36),
				new ConstantHelpLinkAttribute("DOPA_FailSafeType_4_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_FailSafeType_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2532-446c8f8d815a", @"Fail safe type", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a status byte that is edited and displayed with the same "#x" format string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_4_Attrs()
		{
			// The slot attribute takes a third argument, true, which only this method, OutStatus
			// and OutValueDigital pass. The label's second text is "DS 102" instead of the usual
			// placeholder.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,135, true),
				new ConstantHelpLinkAttribute("DOPA_SetPointStatus_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SetPointStatus_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-32777d918665", @"Set point status", @"DS 102"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a byte-valued key with the full 0 to 255 range and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_4_Attrs()
		{
			// Like the other byte parameters, it pairs ConstantRangeAttribute with U8MinMaxRule so
			// the range and the rule describe the same bounds.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,20),
				new ConstantHelpLinkAttribute("DOPA_AlertKey_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_AlertKey_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-787d-064e-5645-72519696341a", @"Alert key", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a status byte with default 128 and hex formatting for both editing and
		/// display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_4_Attrs()
		{
			// The dependency watches DOPA_TargetMode_4 rather than STD_LockingState_1, so changes
			// to the target mode feed DOPA_OutStatus_4_GlobalDep. This set has no
			// DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,137, true),
				new ConstantHelpLinkAttribute("DOPA_OutStatus_4_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutStatus_4_GlobalDep), @"DOPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-2431-6647-51889ba08a8d", @"Out status HEX", @"no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Describes the digital out value as a byte in the full 0 to 255 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_4_Attrs()
		{
			// Like OutStatus, it takes the true slot flag, depends on DOPA_TargetMode_4, has no
			// dataset affinity and uses a single user-level argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,136, true),
				new ConstantHelpLinkAttribute("DOPA_OutValueDigital_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutValueDigital_4_GlobalDep), @"DOPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5d48997b8d7b", @"Out value", @"no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Describes an Enable/Disable choice with default 0; its label key SimulateEnabled is also
		/// used by DOPA_SimulateEnabled_4_Attrs, with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_4_Attrs()
		{
			// This set has no DatasetAffinityAttribute, unlike the byte-valued SimulateEnabled
			// parameter at slot index 146.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,148),
				new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_4_GlobalDep), @"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-cdef08e9cf71", @"Simulate enabled", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an input channel chosen from a 16-bit enumeration, set up like OutChannel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_4_Attrs()
		{
			// It uses the same 16-bit default value as OutChannel but validates it against
			// DigitalOutputInSelector_ENUM16 instead of the output selector list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,33),
				new ConstantHelpLinkAttribute("DOPA_InChannel_4_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_InChannel_4_GlobalDep), @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a352-242b-5f43-738276638b75", @"Input channel", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
    }
}

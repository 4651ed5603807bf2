/*
 * Declares parameter metadata for one PROFIBUS device as part of a partial container class, with
 * two public data-object fields and static methods that each build an attribute array for one
 * named parameter. Each array fixes a parameter's slot and index, default value, validation rule
 * with its range, enum list or regex, display label, help page and user-level access. Every call
 * creates a new array, so the methods share no mutable state. Some arrays name other parameters as
 * strings in a dependency attribute, which links those parameters to fields and locking-state
 * values by spelling alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Named as a string in the dependency list of the device-address parameter, so renaming
		/// this field also means editing that string, and the compiler will not catch a mismatch.
		/// </summary>
		public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;
		/// <summary>
		/// Named as a string in the dependency list of the ident-number selector, so a rename must
		/// update that string as well.
		/// </summary>
		public EDDU8DataObject PHYS_IsStateWaitPrm_1;

		/// <summary>
		/// Master availability
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IsMasterPresent_1_Attrs() {
			// This is the only array here that carries NotPersistentAttribute. Its slot attribute
			// passes a third argument of true, which is marked optional. It is read-only in the
			// same sense as the other entries that pass true, false to
			// DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 182, true/*optional*/ ),
				new ConstantHelpLinkAttribute("PHYS_IsMasterPresent_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "MasterAvailability", "fb73366b-ede5-a2cc-7a02-e4adacc9bbc5", "Master availability", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// PROFIBUS ident number
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs() {
			// The default 0x1562 equals 5474 decimal and appears in hexadecimal because both the
			// edit and display formats are "#x". U16MinMaxRule carries no range attribute here.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 61 ),
				new ConstantHelpLinkAttribute("PHYS_IdentNumber_1_1.html"),
				new ConstantU16DefaultAttribute(0x1562),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUSIdentNumber", "20e1d5df-d09e-96b9-b0ec-057e81c697b4", "PROFIBUS ident number", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// Device message 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs() {
			// The regex ^.{0,32}$ accepts 0 to 32 characters, which matches
			// EDDStringSizeAttribute(32). A 33-character entry fails
			// StringRegexValidationMatchRule. The default is whitespace only. Changes are tied to
			// STD_LockingState_1 through the dependency type, and the parameter belongs to dataset
			// 1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 37 ),
				new ConstantHelpLinkAttribute("PHYS_Message_1_1.html"),
				new ConstantStringDefaultAttribute(@"                                "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( 32 ),
				new DependencyAttribute(typeof(PHYS_Message_1_GlobalDep), new string[] { "STD_LockingState_1"}),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceMessage", "af020e16-c9cb-a247-1a78-623651634862", "Device message", "no description available"),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Hardware revision
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs() {
			// Read-only string of up to 16 characters, where the regex bound and
			// EDDStringSizeAttribute(16) must agree. The default is a version-style text padded
			// with spaces.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 25 ),
				new ConstantHelpLinkAttribute("PHYS_HardwareRev_1_1.html"),
				new ConstantStringDefaultAttribute(@"00.00.00        "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( 16 ),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "cffc11f4-f0c3-9cb2-b1e7-08997bc72d5e", "Hardware revision", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// Device ID
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceId_1_Attrs() {
			// Same 16-character regex-and-size pairing as the hardware revision. Its second user
			// level is UL_NoAccess, not UL_Engineer, which sets it apart from the other two-level
			// entries.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 27 ),
				new ConstantHelpLinkAttribute("PHYS_DeviceId_1_1.html"),
				new ConstantStringDefaultAttribute("Promag 400 DP   "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( 16 ),
				new DependencyAttribute(typeof(PHYS_DeviceId_1_GlobalDep), new string[] { "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "bee5e198-6a62-214c-484a-7d1540704e60", "Device ID", "no description available"),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_NoAccess)};
		}

		/// <summary>
		/// Strategy 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs() {
			// The range 0 to 65535 covers every ushort, so U16MinMaxRule rejects no value that
			// fits the type. This parameter has no default attribute and belongs to dataset 3, not
			// dataset 1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 19 ),
				new ConstantHelpLinkAttribute("PHYS_Strategy_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484a-7d244f6c4671", "Strategy", "no description available"),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Device address  Stores the bus address of the device. Writeable, NOT resettable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs() {
			// The range is 0 to 126 and the default is 126, the top of the range. Because the type
			// is a byte, values 127 to 255 fit the type but fail U8MinMaxRule, so 126 passes and
			// 127 is rejected. The dependency watches both the hardware/software addressing field
			// and the locking state.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 142 ),
				new ConstantHelpLinkAttribute("PHYS_DeviceBusAddressConfig_1_1.html"),
				new ConstantU8DefaultAttribute(126),
				new ConstantRangeAttribute((byte)0, (byte)126),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), new string[] { "PHYS_HwSwBusAddressing_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "01707e64-473d-798e-bb9e-e7abb6c2bdb1", "Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Descriptor 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Descriptor_1_Attrs() {
			// Uses the same 32-character pattern as the device message, with a regex, a size of
			// 32, a blank default, dependency on the locking state and dataset 1. Changes to one
			// of these usually mean changing the other to match.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 36 ),
				new ConstantHelpLinkAttribute("PHYS_Descriptor_1_1.html"),
				new ConstantStringDefaultAttribute(@"                                "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( 32 ),
				new DependencyAttribute(typeof(PHYS_Descriptor_1_GlobalDep), new string[] { "STD_LockingState_1"}),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "Descriptor", "bc0f0403-edd5-ba5c-588b-7d023a3e4a70", "Descriptor", "no description available"),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Status PROFIBUS Master Config
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs() {
			// Read-only enumerated byte whose default of 0 is checked against
			// ActiveNotActive_ENUM8 by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 62 ),
				new ConstantHelpLinkAttribute("PHYS_CheckConfiguration_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof( ActiveNotActive_ENUM8 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "QualityPROFIBUSMasterConfig", "11504117-1ff2-302c-215e-3d2f0c141214", "Status PROFIBUS Master Config", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// Enumerated byte with default 4, validated against PtaOperationCode_ENUM8 and dependent
		/// on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs() {
			// Unlike its neighbours, this array has no label attribute and passes an empty
			// help-link name.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 72 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(4),
				new ConstantEDDEnumeratedListAttribute( typeof( PtaOperationCode_ENUM8 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), new string[] { "STD_LockingState_1"}),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Alarm summary
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs() {
			// Bit-enumerated 16-bit value checked by EDDBitEnumValidationRule against
			// AlarmSumStructure_BIT_ENUM16, so validation applies to the individual bits rather
			// than to one enum member. Default 0 means no bit is set. The slot is marked optional,
			// as for master availability.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 126, true/*optional*/ ),
				new ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) ),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9c-ab7c-c9db-05a36fdbb3dc", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// Feature enabled 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs() {
			// The 32-bit default 0x1000000 sets only bit 24 (2^24 = 16777216). It shares
			// FeatureSupportedEnabled_BIT_ENUM32 and the same default with the feature-supported
			// parameter at index 130, while this one sits at index 131.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 131 ),
				new ConstantHelpLinkAttribute("PHYS_FeatureEnabled_1_1.html"),
				new ConstantU32DefaultAttribute(0x1000000),
				new ConstantEDDBitEnumeratedListAttribute( typeof( FeatureSupportedEnabled_BIT_ENUM32 ) ),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FeatureEnabled", "bae2ed05-f0e4-af92-9ce8-e19facc3a82e", "Feature enabled", "no description available"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}

		/// <summary>
		/// Ident number selector
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs() {
			// Enumerated byte with default 127, validated against IdentNumber_ENUM8. Its
			// dependency names PHYS_IsStateWaitPrm_1 as well as the locking state, so its rule
			// type can react to both values. It belongs to dataset 3.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 40 ),
				new ConstantHelpLinkAttribute("PHYS_IdentNumberSelector_1_1.html"),
				new ConstantU8DefaultAttribute(127),
				new ConstantEDDEnumeratedListAttribute( typeof( IdentNumber_ENUM8 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), new string[] { "PHYS_IsStateWaitPrm_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "455e6469-120e-0b29-23ec-0572b5d3acc5", "Ident number selector", "no description available"),
				new UserLevelAttribute((short)UserLevel.UL_Operator, (short)UserLevel.UL_Engineer)};
		}

		/// <summary>
		/// Feature supported  DS68 Parameter , feature supported
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs() {
			// Read-only 32-bit bit set with the same enum type and default 0x1000000 as the
			// feature-enabled parameter. Only the slot index (130 here) and the label differ, so
			// edits to the shared enum type affect both.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 0, 130 ),
				new ConstantHelpLinkAttribute("PHYS_FeatureSupported_1_1.html"),
				new ConstantU32DefaultAttribute(0x1000000),
				new ConstantEDDBitEnumeratedListAttribute( typeof( FeatureSupportedEnabled_BIT_ENUM32 ) ),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FeatureSupported", "2f334ce9-e1d0-b1b0-d0ee-e1b5bddeb9d3", "Feature supported", "DS68 Parameter , feature supported"),
				new UserLevelValidityAttribute((short)UserLevel.UL_Operator)};
		}
	}
}

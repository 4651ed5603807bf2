/*
 * Declares part of the dataset parameter container: eight 32-bit enumerated fields named Failure,
 * Maintenance, Check and Out_Of_Specification for list item 3, each with an _MI twin, five SPV_
 * fields, and ten static methods that each build the decorator attribute array for one parameter.
 * Most arrays combine a PROFIBUS slot, a default, an enum list or string regex with its constraint
 * rule, a label and a user level. Parameters refer to one another only by string names, linking
 * list item 3 to the eight local fields and the timestamps to category and union fields declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	/// <summary>
	/// Dataset parameter container.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// Failure_DiagListItem3Union_Local
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
		
		/// <summary>
		/// Failure_DiagListItem3Union_Local_MI
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
		
		/// <summary>
		/// Maintenance_DiagListItem3Union_Local
		/// </summary>
		public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
		
		/// <summary>
		/// Maintenance_DiagListItem3Union_Local_MI
		/// </summary>
		public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
		
		/// <summary>
		/// Check_DiagListItem3Union_Local
		/// </summary>
		public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
		
		/// <summary>
		/// Check_DiagListItem3Union_Local_MI
		/// </summary>
		public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
		
		/// <summary>
		/// Out_Of_Specification_DiagListItem3Union_Local
		/// </summary>
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
		
		/// <summary>
		/// Out_Of_Specification_DiagListItem3Union_Local_MI
		/// </summary>
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
		
		
		/// <summary>
		/// SPV_DiagListItem1Union_1
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
		
		/// <summary>
		/// SPV_DiagItem1EventCategory_1
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
		
		/// <summary>
		/// SPV_PreviousSysConditionUnion_1
		/// </summary>
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
		
		/// <summary>
		/// SPV_DiagListItem4Union_1
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		
		/// <summary>
		/// SPV_DiagItem4EventCategory_1
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		
		/// <summary>
		/// Builds the attributes for SPV_DiagListItem3Union_1, a 32-bit enumerated value on slot 28
		/// with second byte 71, default 0, whose values come from DeviceStates_ENUM32.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
		{
			// The DependencyAttribute pairs SPV_DiagListItem3Union_1_DiagnosisDep with the names
			// of all eight local fields declared above. Because they are plain strings, renaming
			// one of those fields still compiles but leaves its name unmatched, so the list and
			// the field names must change together. Each call returns a fresh array, so a caller
			// may alter it without affecting later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(71))),
					new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
					new ConstantU32DefaultAttribute(0U),
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
							"Failure_DiagListItem3Union_Local",
							"Check_DiagListItem3Union_Local",
							"Maintenance_DiagListItem3Union_Local",
							"Out_Of_Specification_DiagListItem3Union_Local",
							"Failure_DiagListItem3Union_Local_MI",
							"Check_DiagListItem3Union_Local_MI",
							"Maintenance_DiagListItem3Union_Local_MI",
							"Out_Of_Specification_DiagListItem3Union_Local_MI"}),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "b8c6b8d0-19fe-7ba1-c8cd-a9fbb8506d53", "Diagnostics 3", "no description available"),
					new UserLevelValidityAttribute(((byte)(1)))};
		}
		
		/// <summary>
		/// Attributes for SPV_SimulationFailsafeMode_1, a 16-bit value from OffOn_ENUM16 on slot 28
		/// with second byte 3 and the raw default 33004; unlike list item 3 it has no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			// STD_LockingState_1 is its only dependency, handled by
			// SPV_SimulationFailsafeMode_1_GlobalDep; UserLevelAttribute takes two bytes here (1
			// and 2), where the diagnostic entries use UserLevelValidityAttribute with one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(3))),
					new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33004))),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "19ee3cf0-604e-2529-cbc6-c003ede0f7e2", "Device alarm simulation", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}
		
		/// <summary>
		/// Attributes for SILLockSimulationFailsafeMode_1_Local, which shares the OffOn_ENUM16
		/// type, the default 33004, the lock dependency and the user levels with
		/// SPV_SimulationFailsafeMode_1 but has no PROFIBUS slot and no label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
		{
			// Its enum list comes from DynamicEDDEnumeratedListAttribute instead of the constant
			// form used by every other enumerated entry in this file, and its help link is the
			// empty string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new DeviceReadableWritableAttribute(true, false),
					new ConstantU16DefaultAttribute(((ushort)(33004))),
					new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}
		
		/// <summary>
		/// Attributes for SILStatusSimulationFailsafeMode_1_Local, a 16-bit value from
		/// EqualNotEqual_ENUM16 with raw default 3029, also without slot, label or help link.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
		{
			// The same STD_LockingState_1 name appears here as in the two simulation entries
			// above, each with its own GlobalDep class, so all three depend on that one parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantU16DefaultAttribute(((ushort)(3029))),
					new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}
		
		/// <summary>
		/// Attributes for SPV_DiagItem3EventCategory_1, an 8-bit value from EventCategory_ENUM8 on
		/// slot 28 with second byte 79 and default 16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			// Unlike the other diagnostic entries it carries neither a dependency nor a refresh
			// list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(79))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(16))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "f88f9a78-31e8-b0cb-7db3-caf8f4fdef0d", "Event category", "no description available"),
					new UserLevelValidityAttribute(((byte)(1)))};
		}
		
		/// <summary>
		/// Attributes for SPV_DiagItem4Timestamp_1, a string on slot 28 with second byte 32 and an
		/// extra true flag on the slot attribute, which all three timestamps carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
		{
			// The default of fourteen spaces matches EDDStringSizeAttribute(14), and the regex
			// accepts 0 to 14 characters from U+0020 to U+007E or U+00A1 to U+00FF, so the default
			// passes while a 15-character or control-character value does not match.
			// RefreshParametersAttribute names SPV_DiagItem4EventCategory_1 and
			// SPV_DiagListItem4Union_1, both fields of this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(32)), true),
					new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(((ushort)(14))),
					new RefreshParametersAttribute(new string[] {
							"SPV_DiagItem4EventCategory_1",
							"SPV_DiagListItem4Union_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba1b5-22ec-a6c6-c352-4f9e85506a6e", "Timestamp", "no description available"),
					new UserLevelValidityAttribute(((byte)(1)))};
		}
		
		/// <summary>
		/// Attributes for SPV_DispFilterOption_1, an 8-bit value from FilterOptions_ENUM8 on slot
		/// 28 with second byte 1 and default 255.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			// Besides the STD_LockingState_1 dependency it carries a DatasetAffinityAttribute with
			// the value 3 and the class's _String_UpDownloadDatasetParameter, one of two entries
			// here with such an attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(1))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(255))),
					new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "bccadfaf-0403-b1bb-d4d2-415f976e717b", "Filter options", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}
		
		/// <summary>
		/// Attributes for SPV_PreviousTimestamp_1, a 14-character string on slot 28 with second
		/// byte 4, built like the other timestamps.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			// Only SPV_PreviousSysConditionUnion_1 is named for refresh, a single name where the
			// item timestamps list both an event category and a union field.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(4)), true),
					new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(((ushort)(14))),
					new RefreshParametersAttribute(new string[] {
							"SPV_PreviousSysConditionUnion_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bec9cfcb-13f0-b7af-585e-5e965b8d7f7e", "Timestamp", "no description available"),
					new UserLevelValidityAttribute(((byte)(1)))};
		}
		
		/// <summary>
		/// Attributes for SPV_DiagItem1Timestamp_1 on slot 28 with second byte 47, the item 1
		/// counterpart of SPV_DiagItem4Timestamp_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			// Same default, size and regex as the other timestamps; the refresh names
			// SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1 must match field names
			// exactly, since a mismatch in a string is not caught when compiling.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(47)), true),
					new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(((ushort)(14))),
					new RefreshParametersAttribute(new string[] {
							"SPV_DiagItem1EventCategory_1",
							"SPV_DiagListItem1Union_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacb9eb5-22ec-a6c6-c352-4f9e85506a6e", "Timestamp", "no description available"),
					new UserLevelValidityAttribute(((byte)(1)))};
		}
		
		/// <summary>
		/// Attributes for SU_DecimalPlacesLength_1, a 16-bit value from
		/// DecimalPlacesSelector_ENUM16 on slot 27, not 28 like every other slotted entry here,
		/// with second byte 4 and raw default 33136.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			// It depends on STD_LockingState_1 and carries a DatasetAffinityAttribute with the
			// value 63 and the same _String_UpDownloadDatasetParameter used by
			// SPV_DispFilterOption_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(27)), ((byte)(4))),
					new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(33136))),
					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(((uint)(63)), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "91c0d2be-0bfd-70b9-cfa0-dc04dabbf0cb", "Decimal places menu", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}
	}
}

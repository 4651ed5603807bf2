/*
 * Builds, for a set of device parameters in the partial DatasetParameterContainer, the decorator
 * attributes that go with each parameter. Depending on the parameter these cover read/write flags,
 * a HART communication number, a help page, a default value, an enumerated list or numeric range,
 * a validation rule, the names of other parameters it depends on or refreshes, a resource-based
 * label and a user level. Each private static method is independent: it allocates a new
 * DataObjectDecoratorAttributeBase array on every call, and no state is shared between methods.
 * Parameters refer to each other only through string names in dependency and refresh lists, which
 * the compiler does not check, so renaming a parameter means editing those strings by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Proxy.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Proxy.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System;
	using CoDIA = global::CoDIA;

	// This class is an automatically generated part of the Attribute descriptors appended to devicemodel classes and members
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for SILStatusSimulationEvent_1_Local. Unlike the SPV_ parameters in this
		/// file, it has no HART communication attribute, help link or label. It uses
		/// UserLevelAttribute(3) instead of a UserLevelValidityAttribute. Its UInt16 default of
		/// 3029 comes with the EqualNotEqual_ENUM16 list. As with every enumerated parameter here,
		/// the list is followed by EDDEnumValidationRule. The global dependency names
		/// STD_LockingState_1, the same locking parameter used by SPV_FilterOptions_1 and
		/// SPV_AlarmDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs() {
			// A new array and new attribute instances are created on each call, so no two callers
			// share them.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((UInt16)3029),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3) };
			return attrs;
		}

		/// <summary>
		/// Attributes for the second diagnostics list entry. It is a 32-bit value with default 0,
		/// drawn from DeviceStates_ENUM32. The diagnosis dependency names eight parameters:
		/// Failure, Check, Maintenance and Out_Of_Specification, each in a _Local form and a
		/// _Local_MI form, and every name embeds the item number 2. Items 1 and 5 use the same
		/// scheme with their own number, and their HART numbers are 1718 and 1722 beside 1719 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1719),
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new ConstantU32DefaultAttribute(((uint)(0))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem2Union_Local" , "Check_DiagListItem2Union_Local" , "Maintenance_DiagListItem2Union_Local" , "Out_Of_Specification_DiagListItem2Union_Local" , "Failure_DiagListItem2Union_Local_MI" , "Check_DiagListItem2Union_Local_MI" , "Maintenance_DiagListItem2Union_Local_MI" , "Out_Of_Specification_DiagListItem2Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "e6ec9ca5-13fc-a9cd-952e-4f6c7178659c", "Diagnostics 2",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for SPV_EventListStatus_1. No default attribute and no enumerated list are
		/// supplied. Validation goes through U8MinMaxRule rather than an enumeration check. The
		/// help link is an empty string, and the label's description is a literal text instead of
		/// the "no description available" used by most entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1670),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "facedec1-b47f-146c-5876-7d7b5f888e60", "Prepare state",
					 "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for the timestamp of diagnostics item 5. The default is 14 spaces. The regex
		/// accepts 0 to 14 characters, each in U+0020 to U+007E or U+00A1 to U+00FF, and
		/// StringRegexValidationMatchRule applies it. The default passes because a space is U+0020
		/// and its length equals both the {0,14} limit and EDDStringSizeAttribute(14). A
		/// 15-character string fails, and so does a tab or U+00A0, since they lie outside both
		/// ranges. The refresh list names item 5's event category and union, and that index must
		/// match the timestamp's own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1682),
				new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4c87637d4f81", "Timestamp",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for SPV_CurrentEventCategorySeparated_1. It is the only entry in this file
		/// whose HART communication attribute takes a second argument (true). Its byte default of
		/// 16 and its EventCategory_ENUM8 list match the per-item event category parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1738, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(((byte)(16))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529da7-e6e4-9bef-e8f5-d106ccb205ee", "Status signal",
					 "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for diagnostics list entry 5, which has the same shape as entries 1 and 2.
		/// Only the index-bearing values change: HART number 1722, the help page name, the eight
		/// dependency names ending in 5, and the label key DiagnosticsX_5 with its own identifier.
		/// To add another entry, change every one of these together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1722),
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute(((uint)(0))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem5Union_Local" , "Check_DiagListItem5Union_Local" , "Maintenance_DiagListItem5Union_Local" , "Out_Of_Specification_DiagListItem5Union_Local" , "Failure_DiagListItem5Union_Local_MI" , "Check_DiagListItem5Union_Local_MI" , "Maintenance_DiagListItem5Union_Local_MI" , "Out_Of_Specification_DiagListItem5Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9fa5-13fc-a9cd-982e-4f6c7178659c", "Diagnostics 5",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for SPV_PreviousTimestamp_1. The string rules are the same as for the other
		/// timestamps: default of 14 spaces, 0 to 14 characters in the two allowed ranges, and size
		/// 14. Its refresh list holds a single name, SPV_PreviousSysConditionUnion_1, rather than a
		/// category and union pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1660),
				new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_PreviousSysConditionUnion_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded9b3-a28d-5e68-396b-6197777b7c97", "Timestamp",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for the timestamp of diagnostics item 2. The refresh list names item 2's
		/// event category and union. All three timestamp parameters share the label key TimestampX
		/// and the text "Timestamp". They differ only in the third label argument, so that value
		/// must stay distinct when an entry is copied.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1694),
				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem2EventCategory_1" , "SPV_DiagListItem2Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4c87637d4c81", "Timestamp",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for SPV_FilterOptions_1. It carries NotPersistentAttribute where most other
		/// entries carry DeviceReadableWritableAttribute. Its byte default is 255, the largest byte
		/// value, taken from FilterOptions_ENUM8. It uses the two-argument UserLevelAttribute(1, 2)
		/// and depends on STD_LockingState_1 through its own global dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1669),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(((byte)(255))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8dc46-727f-2a69-7b7e-6ea333839d8c", "Filter options",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
			return attrs;
		}

		/// <summary>
		/// Attributes for the event category of diagnostics item 1. The byte default is 16 from
		/// EventCategory_ENUM8, checked by EDDEnumValidationRule. Apart from the HART number 1665
		/// and the index 1 in the label key and text, it is identical to the item 4 category below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1665),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(((byte)(16))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d2cf-c7e2-caca-d2db-d126b1a07644", "Event category 1",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for the event category of diagnostics item 4. It is the same as item 1 except
		/// for HART number 1733 and the index 4 in the label key EventCategoryX_4 and the text
		/// "Event category 4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1733),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(((byte)(16))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d2cf-c7e2-caca-d2db-d126b1a07c44", "Event category 4",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for diagnostics list entry 1. It follows the same pattern as entries 2 and 5,
		/// with HART number 1718 and dependency names carrying index 1. Its default of 0 sits in
		/// the same DeviceStates_ENUM32 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1718),
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new ConstantU32DefaultAttribute(((uint)(0))),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem1Union_Local" , "Check_DiagListItem1Union_Local" , "Maintenance_DiagListItem1Union_Local" , "Out_Of_Specification_DiagListItem1Union_Local" , "Failure_DiagListItem1Union_Local_MI" , "Check_DiagListItem1Union_Local_MI" , "Maintenance_DiagListItem1Union_Local_MI" , "Out_Of_Specification_DiagListItem1Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec9ba5-13fc-a9cd-942e-4f6c7178659c", "Diagnostics 1",
					 "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
			return attrs;
		}

		/// <summary>
		/// Attributes for SPV_AlarmDelay_1, a float in seconds. The default of 10 lies inside
		/// ConstantRangeAttribute(0, 60). FloatMinMaxRule receives 1E-05f as an extra argument.
		/// Read as a printf-style specifier, "6.0f" gives width 6 and no decimals, so 10 displays
		/// as four spaces followed by "10". It has no DeviceReadableWritableAttribute. It is tied
		/// to dataset 7 through the shared _String_UpDownloadDatasetParameter constant and depends
		/// on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { 
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1713),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10f),
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 60f),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f66ec-4a02-0af7-1503-e7240a113528", "s",
					 "UNIT"),
				new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5528-ad81-5170-486d-7d6473671633",
					 "Alarm delay", "Alarmverzögerung"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
			return attrs;
		}
	}
}

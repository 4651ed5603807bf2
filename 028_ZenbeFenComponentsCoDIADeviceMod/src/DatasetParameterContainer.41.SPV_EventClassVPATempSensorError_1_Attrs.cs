/*
 * Builds the decorator attribute arrays that describe single device parameters: diagnostic-event
 * classes, diagnostic list entries, timestamps, a version byte and user-unit values. Each private
 * static factory creates and returns a new array on every call. No attribute instance is shared
 * between callers and no state is kept between calls. The factories read only literals and the
 * class's _String_UpDownloadDatasetParameter field, so they can be called in any order. Inside an
 * array, one attribute supplies the allowed values (an enumerated list, a byte range or a regex)
 * and a ConstraintAttribute names the rule type that checks against them. DependencyAttribute and
 * RefreshParametersAttribute link the parameter to others by plain string names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes SPV_EventClassVPATempSensorError_1 as a 16-bit enumerated value. The width of
		/// the default attribute, ConstantU16DefaultAttribute, matches the EventClass_ENUM16 list,
		/// and every enumerated factory in this file keeps that pairing. The default 33297 is a
		/// literal that is repeated in the other EventClass_ENUM16 factories, so changing it here
		/// leaves the others unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempSensorError_1_Attrs()
		{
			// The entries come in the order that all three event-class factories share: HART
			// number, help page, default, enum list with its EDDEnumValidationRule, a dependency
			// that names STD_LockingState_1, dataset affinity, label, then user level. The label
			// key AssignLevelOfEventNoX_371 and its fallback text both carry 371, so they must be
			// edited together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1077),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVPATempSensorError_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVPATempSensorError_1_GlobalDep), "STD_LockingState_1"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_371", "41826077-7553-54bb-dd23-3d3b22463258", @"Assign behavior of diagnostic no. 371", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			       	};
		}

		/// <summary>
		/// Describes SPV_SimulateDiagCode_1 as a 32-bit enumerated value:
		/// ConstantU32DefaultAttribute is paired with DiagCodeSimulation_ENUM32. The literal 33004
		/// is also the default of SPV_ResetTrackingPointer_1, but there it is declared as a 16-bit
		/// value. Each literal is typed by its own attribute, so they do not depend on each other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
			// Unlike the event-class factories, its DependencyAttribute passes only the dependency
			// type and no parameter names. The array has no DatasetAffinityAttribute, and
			// UserLevelAttribute is given a single argument instead of two.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1070),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "47542948-6677-7687-95c6-e6b79fded1ec", @"Simulation diagnostic event", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			       	};
		}

		/// <summary>
		/// Same shape as the VPA temperature sensor error factory, entry for entry. Only four
		/// things differ: the HART number (1073), the help page name, the dependency type, and the
		/// label key, id and text for diagnostic 122. A new event-class parameter built from this
		/// pattern needs exactly those four spots changed, with the default and enum list left as
		/// they are.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassTempSensorWarning_1_Attrs()
		{
			// DatasetAffinityAttribute gets the same arguments, 3 and the shared
			// _String_UpDownloadDatasetParameter field, in all three event-class factories. These
			// are the only factories in this file that carry a dataset affinity at all.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1073),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassTempSensorWarning_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassTempSensorWarning_1_GlobalDep), "STD_LockingState_1"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_122", "4b8e4775-5460-35ea-17fb-6d13593744eb", @"Assign behavior of diagnostic no. 122", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			       	};
		}

		/// <summary>
		/// Describes SPV_ResetTrackingPointer_1 as a 16-bit enumerated value using
		/// ResetTrackingPointer_ENUM16 with the default 33004. Its RefreshParametersAttribute lists
		/// seven parameter names: the clamping-voltage average, max and min pointers, the
		/// temperature max, min and average pointers, and SPV_ResetTrackingPointer_1 itself.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
		{
			// The refresh and dependency names are plain strings, so the compiler never checks
			// them against the declared parameters. Renaming any of the seven listed parameters
			// means updating this list by hand, with each name spelled exactly as declared.
			// UserLevelAttribute takes the single argument 2 here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1053),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "0a3e39f4-020d-0e8a-9bd6-d6bfe8d1cee2", @"Reset min/max values", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			       	};
		}

		/// <summary>
		/// Third event-class factory, with the same shape as the other two. It differs in the HART
		/// number (1064), help page, dependency type, and label key, id and text for diagnostic
		/// 834. It shares the default 33297, the EventClass_ENUM16 list, the STD_LockingState_1
		/// dependency name and the dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
		{
			// Entry order mirrors the other event-class arrays. Keeping new entries in the same
			// positions lets the three factories be compared line by line.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1064),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassFluidTempHigh_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), "STD_LockingState_1"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "09421847-5b34-7f0d-241d-42cc1323b1ec", @"Assign behavior of diagnostic no. 834", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			       	};
		}

		/// <summary>
		/// Describes SPV_DiagItem2EventCategory_1 as an 8-bit enumerated value:
		/// ConstantU8DefaultAttribute(0) is paired with EventCategory_ENUM8. The array opens with
		/// DeviceReadableWritableAttribute(true, false). It has no DependencyAttribute, and it uses
		/// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			// The label key EventCategoryX_2 and the text "Event category 2" carry the same index.
			// The item 5 factory follows the same scheme with _5, so a copied factory needs both
			// updated.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1032),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "762410ef-ad2b-f5b2-ca7f-e2cacad2dbd0", @"Event category 2", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			       	};
		}

		/// <summary>
		/// Describes SPV_Version_1 as a byte held in the range 0 to 255, which covers every value a
		/// byte can take. Unlike the enumerated factories, it declares no default attribute. Its
		/// check uses U8MinMaxRule instead of EDDEnumValidationRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
		{
			// The ConstantRangeAttribute bounds are cast to byte so that they have the same type
			// as the value. The label key is "None", with the fallback text "None".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(979),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "7e75715d-828c-9a44-47f8-20f3fb15090c", @"None", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			       	};
		}

		/// <summary>
		/// Describes SPV_DiagListItem3Union_1 as a 32-bit enumerated value over DeviceStates_ENUM32
		/// with the default 0. Its dependency type ends in DiagnosisDep rather than GlobalDep. It
		/// names ten parameters: Failure, Check, Maintenance, Out_Of_Specification and
		/// NotCategorized, each in a plain "_Local" form and a "_Local_MI" form (5 × 2 = 10).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
		{
			// Like the event-category items, the array starts with
			// DeviceReadableWritableAttribute(true, false) and ends with
			// UserLevelValidityAttribute(1). The label key DiagnosticsX_3 matches the item number
			// 3 in the parameter name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1046),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bce3e7dc-0613-0c7d-a0ca-fca9cd962e4e", @"Diagnostics 3", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			       	};
		}

		/// <summary>
		/// Same shape as the item 2 event-category factory: an 8-bit default of 0 with
		/// EventCategory_ENUM8 and no dependency. It differs only in the HART number (1060) and the
		/// label key, id and text for category 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			// Entries appear in the same order as the item 2 array, so the two can be compared
			// directly.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1060),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "762410f5-ad2b-f5b2-ca7f-e2cacad2dbd0", @"Event category 5", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			       	};
		}

		/// <summary>
		/// Describes SPV_DiagItem4Timestamp_1 as a string of at most 14 characters. The regex
		/// ^.{0,14}$ accepts lengths 0 to 14 and EDDStringSizeAttribute(14) states the same size.
		/// For example, a 14-character value passes and a 15-character value fails. The default is
		/// 14 spaces, which exactly fills that limit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
		{
			// The limit 14 appears three times: in the regex, in the size attribute and in the
			// length of the default. All three must change together, or the default could fail its
			// own check. Its refresh list names SPV_DiagItem4EventCategory_1 and
			// SPV_DiagListItem4Union_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1009),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc5-ea1c-f9a8-c5c5-814f70632e4b", @"Timestamp", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			       	};
		}

		/// <summary>
		/// Same pattern as the item 4 timestamp factory: a default of 14 spaces, the 0–14 regex and
		/// a size of 14. It differs in the HART number (1027), the help page, the label id and the
		/// refresh list. Both timestamp factories use the label key TimestampX but pass different
		/// id strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// Its refresh list names SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1
			// instead of the item 4 pair.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1027),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eae0d90a-f111-0fa2-4366-90403d745c71", @"Timestamp", @"no description available"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			       	};
		}

		/// <summary>
		/// Describes SU_UserEnergyFlowPerDayOffset_1 as a float edited with the display format
		/// "6.4f". Its ConstraintAttribute passes FloatMinMaxRule together with the extra argument
		/// 1E-05F, which is 0.00001. The array declares neither a default nor a range attribute,
		/// and its dependency names STD_SWOptionActiveOverview_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayOffset_1_Attrs()
		{
			// This is the only factory in the file that adds NotVisibleAttribute. It shares
			// NotPrintableAttribute and UserLevelValidityAttribute(5) with the two other SU_
			// factories.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(917),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserEnergyFlowPerDayOffset_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			       	};
		}

		/// <summary>
		/// Describes SU_UserCorrVolumeFlowPerMinuteText_1 as a string of at most 14 characters. Its
		/// default "UserCrVol./min" is exactly 14 characters long, so adding one character to the
		/// default would make it fail its own regex.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
		{
			// Like the other SU_ factories, it has no label, no dependency and no refresh list.
			// The only checks are the regex rule and the size of 14.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(931),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"UserCrVol./min"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			       	};
		}

		/// <summary>
		/// Describes SU_UserMassFlowPerDay_1 as a string of at most 14 characters. Its default
		/// "User mass/d" has 11 characters, which leaves room for 3 more before the regex and the
		/// size of 14 reject it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
		{
			// Same shape as the corrected-volume text factory. It differs only in the HART number
			// (873) and the default text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			       	{
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(873),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User mass/d"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			       		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
			       		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			       	};
		}
	}
}

/*
 * Supplies the attribute sets that describe a group of device diagnostic parameters: diagnostic
 * timestamps, event categories, ranked diagnostic list entries, a temperature reading, an alarm
 * delay and event filter options. Each private static method takes no input and builds a new array
 * of decorator attributes for one parameter. An array combines that parameter's HART communication
 * setting, default value, validation constraint, label and help resource entries, user level, and
 * any dependency or refresh links. Those links name other parameters by string only, so renaming a
 * parameter means updating every string that refers to it in these arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Describes the fifth diagnostic item's timestamp as a text value of at most 14
		/// characters. Editing it refreshes the fifth event category and the fifth diagnostic list
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
			// The regex accepts 0 to 14 characters, each either printable ASCII (U+0020 to U+007E)
			// or in U+00A1 to U+00FF. It matches the string size of 14. The default is a run of
			// spaces, which passes because space lies in the first range.
			// StringRegexValidationMatchRule is the constraint that applies this pattern.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1682),
				new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4d87637d4f81", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2baca-19d7-eacb-9cab-cdecb3975ca2", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the temperature reading as a float whose default and unit are dynamic rather
		/// than constant. A global dependency links it to SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
		{
			// The EDD display format "6.1f" is printf-style: a width of 6 with one decimal. For
			// example, 23.46 displays as "  23.5". The constraint is FloatMinMaxRule, but unlike
			// SPV_AlarmDelay_1 this array declares no ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1712, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "736a7c24-7b46-3018-372b-1724fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "776b2746-9585-5f6c-7578-6ba56b898f2c", "Temperature", "Aktuelle Temperatur (IO-Module)"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes a status signal as an 8-bit value from the EventCategory_ENUM8 list, with a
		/// constant default of 16. A far-value dependency ties it to
		/// Local_CurrentEventCategorySeparated_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			// EDDEnumValidationRule checks the value against the enumerated list named by
			// ConstantEDDEnumeratedListAttribute. Changing the enum type therefore changes which
			// values are accepted.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1738, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), "Local_CurrentEventCategorySeparated_1"),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "56529da7-e6e4-9bef-e8f5-d206ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the fifth-ranked diagnostic list entry as a 32-bit DeviceStates_ENUM32 value
		/// that defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			// The far-value dependency lists list entries 1 to 4 but not this one, plus the local
			// self-test results. The SPV_DiagListItem1Union_1 attributes follow the same pattern
			// and omit their own entry. The diagnosis dependency names ten parameters: the
			// Failure, Check, Maintenance and Out_Of_Specification categories each in a plain and
			// an _MI form, plus NotCategorized in both forms.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1722),
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9fa5-13fc-a9cd-982e-506c7178659c", "Diagnostics 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "e5a991cf-19e1-aaac-a9aa-c10ac5abd393", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the previous diagnostic message's timestamp using the same 14-character text
		/// rules as the per-item timestamps.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			// This array refreshes only SPV_PreviousSysConditionUnion_1, while the numbered item
			// timestamps each refresh two parameters.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1660),
				new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded9b3-a28d-5e68-396b-6297777b7c97", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "ddc7d0bb-1df4-e38e-e5bf-e5edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the second diagnostic item's timestamp. It is identical in shape to the fifth
		/// item's, differing only in the HART setting, help link, resource identifiers and
		/// refreshed parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			// Editing this timestamp refreshes the second event category and the second diagnostic
			// list entry, mirroring the pairing used for item 5.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1694),
				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4d87637d4c81", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2baca-19d7-eacb-9cab-cdecb3945ca2", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the event filter options as an 8-bit FilterOptions_ENUM8 value that defaults
		/// to 255.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			// This is one of two arrays here without DeviceReadableWritableAttribute, and the only
			// one marked NotPersistentAttribute. It uses UserLevelAttribute(1, 2) instead of
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
        	{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1669),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(255),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8dc46-727f-2a69-7b7e-6fa333839d8c", "Filter options", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e1e6b172-fd4d-706f-8b60-895d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes the first diagnostic item's event category as an EventCategory_ENUM8 value
		/// that defaults to 16. It has no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
		{
			// No dependency or refresh attribute is declared here. Refreshes of this value come
			// from other parameters' RefreshParametersAttribute entries, such as the item
			// timestamps.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1665),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d2cf-c7e2-caca-d2db-d226b1a07644", "Event category 1", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the fourth diagnostic item's event category. It has the same shape as item 1,
		/// with different HART and resource settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
		{
			// The label key "EventCategoryX_4" and the fallback text "Event category 4" must stay
			// consistent with the item number in the method name.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1733),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d2cf-c7e2-caca-d2db-d226b1a07c44", "Event category 4", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the highest-priority diagnostic list entry. It is built the same way as the
		/// fifth entry, with its own numbered names throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			// The far-value dependency lists entries 2 to 5 and the same local self-test
			// parameters as entry 5. Any new self-test parameter would need adding to each entry's
			// list separately.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1718),
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"),
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec9ba5-13fc-a9cd-942e-506c7178659c", "Diagnostics 1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "e5a591cf-19e1-a6ac-a9aa-c10ac5abd393", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the alarm delay in seconds: a float with a constant default of 10, a constant
		/// range of 0 to 60, and a constant unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// The default of 10 lies inside the declared range of 0 to 60. The "6.0f" format shows
			// whole numbers only, so 10 displays as "    10". The global dependency links the
			// value to STD_LockingState_1. DatasetAffinityAttribute places it with the argument 7
			// and the _String_UpDownloadDatasetParameter field. This array has no
			// DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigHARTAttribute(1713),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10f),
				new ConstantRangeAttribute(0f, 60f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f66ec-4a02-0af7-1503-e8240a113528", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5528-ad81-5170-486d-7e6473671633", "Alarm delay", "Alarmverzögerung"),
				new UserLevelAttribute(1, 2),
			};
		}
    }
}

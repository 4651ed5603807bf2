/*
 * Builds, as static methods of the partial DatasetParameterContainer class, the decorator
 * attribute array for each of several device parameters. Each array combines a number passed to
 * CommunicationConfigHARTAttribute, a default, a range or enumerated list, a ConstraintAttribute
 * naming a rule type, labels and a user level. Each call allocates a new array with new attribute
 * instances, so no two calls share instances. The date-and-time methods are linked: the trigger's
 * refresh list names the day and hour parameters, and the day and hour dependency attributes both
 * take SPV_NewDateAndTimeConfigActive_1 as input.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using DataObjectIDs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.UnitRelation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Hour field of the clock setting, marked not persistent and not visible; the byte range 0
		/// to 23 matches the U8MinMaxRule constraint, and no default attribute is given, unlike the
		/// day field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TimeHour_1_Attrs()
		{
			// The dependency class SPV_TimeHour_1_GlobalDep receives only
			// SPV_NewDateAndTimeConfigActive_1, which is also listed in
			// SPV_NewDateAndTimeTrigger_1's refresh set, so the hour field and the trigger track
			// the same flag.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(821),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SPV_TimeHour_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)23),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SPV_TimeHour_1_GlobalDep), new string[]
				{
					"SPV_NewDateAndTimeConfigActive_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Hour", "7954665f-b320-f100-10fa-f12e0a1514ea", "Hour", "Hours for real time clock configuration"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}

		/// <summary>
		/// The range runs from 0U to uint.MaxValue, the full span of a uint, so U32MinMaxRule has
		/// no narrower bounds to apply here; the default 65533U lies inside that span.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
			// SimulationEvent and AlarmDelay are the only arrays here whose dependency names
			// STD_LockingState_1; this one also carries the highest user-level pair in the file, 5
			// and 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(644),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(65533U),
				new ConstantRangeAttribute(0U, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[]
				{
					"STD_LockingState_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "43f0a0c1-17e6-90ce-d6e8-ecf8bae3fd00", "Diagnostic event simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "450f3e3c-7a17-3b2a-4a2d-e3e4d1ef05ed", "Enter service ID of diagnostic event to simulate this event", "no description available"),
				new UserLevelAttribute((byte)5, (byte)3),
			};
		}

		/// <summary>
		/// Default byte 255 is paired with filteroptions_enum8_list and EDDEnumValidationRule, so
		/// any value change is checked against that list rather than against a numeric range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(579),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)255),
				new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f8e8dd49-727f-2a69-7b7e-74a333839d8c", "Filter options", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e9e6b275-fd4d-706f-8b60-8e5d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}

		/// <summary>
		/// Read-only flags (true, false) with UserLevelValidityAttribute: in this file every array
		/// with DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute with
		/// one byte, and every other array uses UserLevelAttribute with two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
			// No default, range or enumerated list appears in this array; only the U8MinMaxRule
			// constraint and the label are set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(580),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "03cedfc4-b47f-146c-5876-837b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// U32 default 0U with devicestates_list as the enumerated list, validated by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			// The dependency input list holds ten names: five categories (Failure, Check,
			// Maintenance, Out_Of_Specification, NotCategorized), each in a plain _Local form and
			// an _MI form, all passed to SPV_DiagListItem4Union_1_DiagnosisDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(631),
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[]
				{
					"Failure_DiagListItem4Union_Local",
					"Check_DiagListItem4Union_Local",
					"Maintenance_DiagListItem4Union_Local",
					"Out_Of_Specification_DiagListItem4Union_Local",
					"Failure_DiagListItem4Union_Local_MI",
					"Check_DiagListItem4Union_Local_MI",
					"Maintenance_DiagListItem4Union_Local_MI",
					"Out_Of_Specification_DiagListItem4Union_Local_MI",
					"NotCategorized_DiagListItem4Union_Local",
					"NotCategorized_DiagListItem4Union_Local_MI",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "eeec9fa8-13fc-a9cd-972e-556c7178659c", "Diagnostics 4", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "eda892d2-19e1-a9ac-a9aa-c60ac5abd393", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// Same shape as SPV_DiagItem5EventCategory_1_Attrs: both use eventcategory_enum8_list with
		/// byte default 16 and differ only in the HART number (617 here, 645 there) and the label
		/// key and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(617),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "07d6d3d2-c7e2-caca-d2db-d726b1a07844", "Event category 2", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// Timestamp text of at most 19 characters: EDDStringSizeAttribute(19) matches the regex
		/// quantifier {0,19}, and the regex accepts only characters from U+0020 to U+007E or U+00A1
		/// to U+00FF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			// The default is a run of spaces; a space is U+0020, inside the first regex range, so
			// the default passes StringRegexValidationMatchRule. Changing this value lists
			// SPV_PreviousSysConditionUnion_1 for refresh.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(570),
				new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("                   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(19),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_PreviousSysConditionUnion_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e8dedab6-a28d-5e68-396b-6797777b7c97", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "e5c7d1be-1df4-e38e-e5bf-eaedce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// Same string rules as SPV_PreviousTimestamp_1_Attrs (size 19, same regex, space default);
		/// only the HART number, label data and refresh targets differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			// The refresh list names the item-3 event category and union parameters, so the
			// timestamp is grouped with the other fields of the same diagnostic item.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(600),
				new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("                   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(19),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_DiagItem3EventCategory_1",
					"SPV_DiagListItem3Union_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-5287637d4d81", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-d2ecb3955ca2", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// Event category for diagnostic item 5; shares eventcategory_enum8_list and byte default
		/// 16 with item 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(645),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "07d6d3d2-c7e2-caca-d2db-d726b1a07e44", "Event category 5", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}

		/// <summary>
		/// Day field of the clock setting: the default byte 1 sits at the bottom of the 1 to 31
		/// range, so the default passes U8MinMaxRule, while 0 or 32 would fall outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DateDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(820),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SPV_DateDay_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)1, (byte)31),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SPV_DateDay_1_GlobalDep), new string[]
				{
					"SPV_NewDateAndTimeConfigActive_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Day", "5e6d70e9-4120-e1f7-17fa-ed200e02e519", "Day", "Day for real time clock configuration"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}

		/// <summary>
		/// Carries no label, help text or visibility attribute; its byte default 22 is tied to
		/// noyes_enum8_list and checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NewDateAndTimeConfigActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(824),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)22),
				new ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}

		/// <summary>
		/// Byte default 0 from dateandtimeconfigupdate_enum8_list; the refresh list contains this
		/// parameter itself together with day, month, year, hour, minute and
		/// SPV_NewDateAndTimeConfigActive_1, so a write here refreshes the whole clock-setting
		/// group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NewDateAndTimeTrigger_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(826),
				new ConstantHelpLinkAttribute("SPV_NewDateAndTimeTrigger_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(dateandtimeconfigupdate_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_NewDateAndTimeTrigger_1",
					"SPV_DateDay_1",
					"SPV_DateMonth_1",
					"SPV_DateYear_1",
					"SPV_TimeHour_1",
					"SPV_TimeMinute_1",
					"SPV_NewDateAndTimeConfigActive_1",
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SetDate", "e2b9c5c3-fa92-5563-813f-7d922b437683", "Set date", "Trigger parameter for the reconifugration of the real time clock"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}

		/// <summary>
		/// Float range 0 to 60 shown in seconds with edit format "6.0f"; FloatMinMaxRule is given
		/// 1E-05f as an extra constructor argument next to the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// DatasetAffinityAttribute appears only in this array in the file, passing 1 together
			// with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(623),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f, 60f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e5f67ef-4a02-0af7-1503-ed240a113528", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[]
				{
					"STD_LockingState_1",
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "793d562b-ad81-5170-486d-836473671633", "Alarm delay", "Alarmverzögerung"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
		}
	}
}

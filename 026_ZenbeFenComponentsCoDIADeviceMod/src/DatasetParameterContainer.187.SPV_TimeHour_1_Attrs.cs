/*
 * Builds the fixed set of decorator attributes that describe each device parameter. For each
 * parameter this covers its HART communication setting, help link, default, allowed range or
 * enumeration, and validation rule type. It also covers dependency or refresh links to other
 * parameters by name, the localized label and help text, and the user level. Each method is a
 * static, parameterless factory that allocates and returns a new array on every call, so callers
 * never share an array and can call the methods in any order. Parameters are linked only through
 * name strings, as with the clock fields that depend on SPV_NewDateAndTimeConfigActive_1 and are
 * named by SPV_NewDateAndTimeTrigger_1.
 */
using System;
using CoDIA;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicDataTypes; 
using CoDIA.Services; 
using CoDIA.Infrastructure; 
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EVIBase;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Columns;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ParametrizationDimensions;
using CoDIA.Extension.Frameworks.DataObjects.Receiptes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Results;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDRevisionFeatures;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Datasets

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Datasets_Parameter

		/// <summary>
		/// Hour of the clock setting. It is not persisted and not visible, and its byte range of 0
		/// to 23 is paired with U8MinMaxRule. It has no default attribute. Its dependency class is
		/// tied to SPV_NewDateAndTimeConfigActive_1 by a plain string, so renaming that parameter
		/// means updating this string, because the compiler does not check it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TimeHour_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)821), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SPV_TimeHour_1_1.html"),  new ConstantRangeAttribute((byte)0, (byte)23), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(SPV_TimeHour_1_GlobalDep), new string[]{"SPV_NewDateAndTimeConfigActive_1"}), new ConstantLabelAttribute("DeviceModelResources", "Hour", "7954665f-b320-f100-10fa-ed2e0a1514ea", "Hour", "Hours for real time clock configuration"), new UserLevelAttribute(1, 2)};} 

		/// <summary>
		/// The range spans the whole UInt32 domain, 0 to 4294967295, so every U32 value, including
		/// the default 65533, lies inside it. The range therefore sets no bound narrower than the
		/// type itself. The dependency names STD_LockingState_1, and a separate
		/// ConstantHelpAttribute carries the help text beside the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short)644), new ConstantHelpLinkAttribute(""),  new ConstantU32DefaultAttribute(65533u), new ConstantRangeAttribute(System.UInt32.MinValue, System.UInt32.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[]{"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "43f0a0c1-17e6-90ce-d6e8-e8f8bae3fd00", "Diagnostic event simulation", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "450f3e3c-7a17-3b2a-4a2d-dfe4d1ef05ed", "Enter service ID of diagnostic event to simulate this event", "no description available"), new UserLevelAttribute(5, 3)};} 

		/// <summary>
		/// Enumerated U8 whose allowed values come from FilterOptions_ENUM8 and are paired with
		/// EDDEnumValidationRule. The default is the byte 255, written as a raw number rather than
		/// as an enum member, unlike the category defaults further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)579), new ConstantHelpLinkAttribute(""),  new ConstantU8DefaultAttribute((byte)255), new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f8e8dd49-727f-2a69-7b7e-70a333839d8c", "Filter options", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e9e6b275-fd4d-706f-8b60-8a5d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"), new UserLevelAttribute(1, 2)};} 

		/// <summary>
		/// U8 paired with U8MinMaxRule but with no ConstantRangeAttribute, default or dependency in
		/// its list. It uses UserLevelValidityAttribute(1) in place of the two-argument
		/// UserLevelAttribute used by the clock fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)580), new ConstantHelpLinkAttribute(""),  new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "03cedfc4-b47f-146c-5876-7f7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."), new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// Enumerated U32 over DeviceStates_ENUM32 with a default of 0. The DiagnosisDep dependency
		/// names ten parameters: five categories (Failure, Check, Maintenance,
		/// Out_Of_Specification, NotCategorized), each in a _Local and a _Local_MI form. The list
		/// keeps that pairing for every category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)631), new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new ConstantU32DefaultAttribute(0u), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"}), 
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "eeec9fa8-13fc-a9cd-972e-516c7178659c", "Diagnostics 4", "no description available"), 
		new ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "eda892d2-19e1-a9ac-a9aa-c20ac5abd393", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// U8 from EventCategory_ENUM8. Its default is the member EventCategory_EventNotCategorized
		/// cast to byte, so the default follows that member's numeric value if the enum is
		/// regenerated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)617), new ConstantHelpLinkAttribute(""),  new ConstantU8DefaultAttribute((byte)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized), new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
		new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "07d6d3d2-c7e2-caca-d2db-d326b1a07844", "Event category 2", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// EDDStringSizeAttribute(19) and the regex quantifier {0,19} both cap the length at 19, so
		/// changing one without the other lets them disagree. The regex admits U+0020 to U+007E and
		/// U+00A1 to U+00FF. For example, a tab (U+0009) or any 20-character string fails. The
		/// space-filled default passes because each space is U+0020. The refresh list names
		/// SPV_PreviousSysConditionUnion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)570), new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"), new ConstantStringDefaultAttribute("                   "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(19), new RefreshParametersAttribute(new string[]{"SPV_PreviousSysConditionUnion_1"}), 
		new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e8dedab6-a28d-5e68-396b-6397777b7c97", "Timestamp", "no description available"), 
		new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "e5c7d1be-1df4-e38e-e5bf-e6edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// Uses the same string rules as SPV_PreviousTimestamp_1: size 19, the same regex and the
		/// same blank default. Its refresh list names two parameters instead of one: the item-3
		/// event category and the item-3 union.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)600), new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"), new ConstantStringDefaultAttribute("                   "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(19), new RefreshParametersAttribute(new string[]{"SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
		new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-4e87637d4d81", "Timestamp", "no description available"), 
		new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-ceecb3955ca2", "Timestamp of the diagnostic message.", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// Same shape as SPV_DiagItem2EventCategory_1, again defaulting to
		/// EventCategory_EventNotCategorized. Only the HART setting (645), the label key and the
		/// label text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)645), new ConstantHelpLinkAttribute(""),  new ConstantU8DefaultAttribute((byte)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized), new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
		new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "07d6d3d2-c7e2-caca-d2db-d326b1a07e44", "Event category 5", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// U16 paired with U16MinMaxRule. It has no range, default, help text or dependency, only a
		/// label and the validity user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)615), new ConstantHelpLinkAttribute(""),  new ConstraintAttribute(typeof(U16MinMaxRule)), 
		new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "efeeafc1-15ba-a3c0-787c-808e752c9480", "Actual diagnostics", "no description available"), 
		new UserLevelValidityAttribute(1)};} 

		/// <summary>
		/// Day of the clock setting, with a byte range of 1 to 31 and a default of 1, so the
		/// default sits on the lower bound. A value of 0 or 32 lies outside the stated range. It
		/// follows the same not-persisted, not-visible pattern as SPV_TimeHour_1 and depends on the
		/// same parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DateDay_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)820), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SPV_DateDay_1_1.html"),  new ConstantU8DefaultAttribute((byte)1), new ConstantRangeAttribute((byte)1, (byte)31), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(SPV_DateDay_1_GlobalDep), new string[]{"SPV_NewDateAndTimeConfigActive_1"}), new ConstantLabelAttribute("DeviceModelResources", "Day", "5e6d70e9-4120-e1f7-17fa-e9200e02e519", "Day", "Day for real time clock configuration"), new UserLevelAttribute(1, 2)};} 

		/// <summary>
		/// Yes/No flag from NoYes_ENUM8, defaulting to NoYes_Yes. Its name is the string that the
		/// day and hour dependencies list, and the trigger's refresh list includes it. Unlike every
		/// other entry here, it has no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NewDateAndTimeConfigActive_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)824), new ConstantHelpLinkAttribute(""),  new ConstantU8DefaultAttribute((byte)NoYes_ENUM8.NoYes_ENUM8_List.NoYes_Yes), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelAttribute(1, 2)};} 

		/// <summary>
		/// Trigger enumeration from DateAndTimeConfigUpdate_ENUM8, defaulting to
		/// DateAndTimeConfigSelection. The refresh list holds seven names: the trigger itself, day,
		/// month, year, hour, minute and the config-active flag. A new clock field would need its
		/// name added here to be listed alongside them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NewDateAndTimeTrigger_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)826), new ConstantHelpLinkAttribute("SPV_NewDateAndTimeTrigger_1_1.html"),  new ConstantU8DefaultAttribute((byte)DateAndTimeConfigUpdate_ENUM8.DateAndTimeConfigUpdate_ENUM8_List.DateAndTimeConfigUpdate_DateAndTimeConfigSelection), new ConstantEDDEnumeratedListAttribute(typeof(DateAndTimeConfigUpdate_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
		new RefreshParametersAttribute(new string[]{"SPV_NewDateAndTimeTrigger_1", "SPV_DateDay_1", "SPV_DateMonth_1", "SPV_DateYear_1", 
			"SPV_TimeHour_1", "SPV_TimeMinute_1", "SPV_NewDateAndTimeConfigActive_1"}), 
		new ConstantLabelAttribute("DeviceModelResources", "SetDate", "e2b9c5c3-fa92-5563-813f-79922b437683", "Set date", "Trigger parameter for the reconifugration of the real time clock"), 
		new UserLevelAttribute(1, 2)};} 

		#endregion Datasets_Parameter
		#region Variables_Parameter

		#region Dataset C_DeviceDetails

		// 1st variable: SPV_AlarmDelay_1
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs(){ return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute((short)623), new ConstantHelpLinkAttribute(""),  new ConstantRangeAttribute(0f, 60f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e5f67ef-4a02-0af7-1503-e9240a113528", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
		new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "793d562b-ad81-5170-486d-7f6473671633", "Alarm delay", "Alarmverzögerung"), 
		new UserLevelAttribute(1, 2)};} 
		#endregion Dataset C_DeviceDetails

		#endregion Variables_Parameter

	}

	#endregion Datasets
}

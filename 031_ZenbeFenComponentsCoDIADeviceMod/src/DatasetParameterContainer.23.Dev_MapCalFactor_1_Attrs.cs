/*
 * Declares, as static factory methods on a partial data-object container, the attribute sets for a
 * group of calibration-history, log-entry and execution-time parameters. Each method builds and
 * returns a new array of decorator attributes for the parameter its name carries: a HART
 * communication number, help link, default, range, display format, constraint rule, dependency
 * class, refresh list, resource label and user level. Because every call allocates a new array and
 * new attribute objects, no attribute instance is shared between calls. The nine public fields
 * hold data objects whose names also appear in the dependency and refresh lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	#region -- using --
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	#endregion -- using --
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region -- Private --
		/// <summary>
		/// The default of 1 lies inside the float range of -3.4E+38 to 3.4E+38, which spans nearly
		/// all finite float values. FloatMinMaxRule is attached with a second argument of 1E-05f.
		/// The dependency class is given STD_LockingState_1 as the parameter it watches. This label
		/// reuses the resource key CalibrationFactor, which the selected-entry factor below also
		/// uses, but with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0x365), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "9fbfd6e9-c2e5-aaa4-e9d5-4c647c3b778c", "Calibration factor", "Mapping of massflow calibration factor used for calf history."), new UserLevelAttribute((byte)3) };
		}
		
		/// <summary>
		/// The regex ^.{0,20}$ and EDDStringSizeAttribute(20) state the same 20-character limit. A
		/// 21-character value fails the pattern, and so does any value holding a newline, since .
		/// does not match it by default in .NET. The refresh list names six parameters, this one
		/// among them, and is identical to the list on Dev_ConfirmCalibration_1. The fully
		/// qualified UserLevelAttribute here takes two levels, 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0x366), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^.{0,20}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" }), new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "abbce1e8-e4c4-b0d2-b1d3-8dc6e0536f9e", "Calibration date/time", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3, (byte)4) };
		}
		
		/// <summary>
		/// The default of 1 sits at the low end of the byte range 1 to 20, so 0 and 21 fall outside
		/// it. Unlike most entries here, the dependency attribute gets no watched-parameter names.
		/// The refresh list names only the two selected-entry parameters,
		/// Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1, whose own attribute sets
		/// follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0x38F), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)1), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)20), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryEntryNum_1_GlobalDep)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1" }), new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b404329-3538-3057-fdd0-c8c6e278dbf3", "Select calibration log entry", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3) };
		}
		
		/// <summary>
		/// Built with DeviceReadableWritableAttribute(true, false), the same flags as the other
		/// selected-entry and log-read values. This set has no dependency attribute and no refresh
		/// list. It uses UserLevelValidityAttribute in place of UserLevelAttribute. The
		/// 20-character regex and the string size match those on Dev_CalTimeString_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x390), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^.{0,20}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a99cd2e0-d7e8-d0c5-ecd5-a76c81636c5d", "Timestamp ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3) };
		}
		
		/// <summary>
		/// This set has no default and no range attribute, unlike Dev_MapCalFactor_1, which
		/// declares both. It does attach FloatMinMaxRule with the same 1E-05f argument and the same
		/// 6.3f display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x391), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "1c0a4510-d3ea-b6c4-02e6-b9a6ecbebdfc", "Calibration factor", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3) };
		}
		
		/// <summary>
		/// The default is given as a raw 16-bit number rather than by name. The set pairs it with
		/// the NoYes_ENUM16 enumeration and uses EDDEnumValidationRule as its constraint. It
		/// depends on STD_LockingState_1, and its refresh list matches the one on
		/// Dev_CalTimeString_1 exactly, including itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0x392), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)0x80B3), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] { "STD_LockingState_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "CFM_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" }), new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "c1a6cbdc-e8e1-adc5-04fd-b9e2d7a06c74", "Confirm settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3) };
		}
		
		/// <summary>
		/// This is the only set here marked NotVisibleAttribute. It is also the only dependency
		/// that watches two parameters: Dev_DateTimeFormat_1, held in a public field below, and
		/// STD_LockingState_1. Its raw default is paired with AmPm_ENUM16 and validated through
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(0x364), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)0x10F), new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] { "Dev_DateTimeFormat_1", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a367157-7a71-195e-5c8d-31650fe90d2c", "AM/PM", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3) };
		}
		
		/// <summary>
		/// The minimum, maximum and average sets share one shape. Each has the (true, false)
		/// read/write flags, NotPrintableAttribute, a 6.0f format, an ms unit and FloatMinMaxRule
		/// with 1E-05f. Each also uses UserLevelValidityAttribute at level 5. The three differ in
		/// HART number, label and identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x39C), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "ms", "63767485-6e4b-727d-696d-386455810922", "ms", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b1d7eddd-d2e1-a8dd-ed85-4a3170288592", "Minimum value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// Identical in structure to the minimum set above. Only the HART number and the unit and
		/// label identifier strings change, along with the MaximumValue label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x39D), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "ms", "63767485-6e4b-727d-696d-306e55810922", "ms", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b1d7eddd-d2e1-a8dd-ed85-4a297a287d9c", "Maximum value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// The third of the three execution-time sets. It shares their format, ms unit, constraint
		/// and user level, and has its own HART number and resource identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x39E), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "ms", "a0ed7079-756b-727f-7256-7d697a563c83", "ms", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "a97bf2d1-e2e8-c3cd-e0ef-9febda6d6457", "Average value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// An unsigned 32-bit value with U32MinMaxRule as its only constraint. No range, default,
		/// dependency or refresh list is declared here, so nothing in this set limits the rule to a
		/// narrower span.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x39F), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "93a8b6cd-e1fa-cfd6-e4e3-b2e6f9d0db62", "Measured values", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// This is one of the two targets that Dev_LogEntryIndex_1 names for refresh. It shares
		/// that index's user level of 5, but as a validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x396), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "afbcc4db-d8b4-b8d2-e6e6-bca2d34e6c9f", "Selected log value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// The range 0 to 65535 covers every ushort value, so U16MinMaxRule has no narrower bound
		/// to enforce from this set. The dependency attribute names no watched parameters. Its
		/// refresh list names the selected log timestamp and value, so a change to the index leads
		/// to those two being refreshed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x397), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1" }), new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "c9e796e3-d5dc-d85e-4c7f-3675712080a7", "Log entry index", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)5) };
		}
		
		/// <summary>
		/// Reuses the TimestampX resource key from Dev_CalTimeSelectedEntry_1, with a different
		/// identifier string. It is read through U32MinMaxRule like the other log values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x398), new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9adb9e3-d9d9-c5cd-ed04-bd5d7c6b6664", "Timestamp ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		
		/// <summary>
		/// This is the only set here with NotPersistentAttribute, and the only one without a
		/// ConstantLabelAttribute. Its byte default of 1 has no range attribute alongside
		/// U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x399), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)1), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5) };
		}
		#endregion -- Private --
		#region -- vars & props --
		#region -- public --
		/// <summary>
		/// This field and Dev_CalHistoryCounter_1 are named in the refresh lists above, yet this
		/// file declares no attribute method for either of them.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_CalibrationFactor_1;
		/// <summary>
		/// This field is the second parameter that the Dev_CalTimeAmPm_1 dependency watches.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_DateTimeFormat_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_CalHistoryCounter_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeString_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
		/// <summary>
		/// It has the 16-bit enumerated type that matches the U16 default and the NoYes_ENUM16 list
		/// set up for this name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
		/// <summary>
		/// This field and the timestamp field below are the two parameters that Dev_LogEntryIndex_1
		/// lists for refresh.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_SelectedLogValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_SelectedLogTimestamp_1;
		#endregion -- public --
		#endregion -- vars & props --
	}
}

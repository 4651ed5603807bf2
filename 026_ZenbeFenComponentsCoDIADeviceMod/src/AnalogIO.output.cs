/*
 * Describes part of a device model's analog I/O parameter set as CoDIA data objects. Six public
 * float data objects hold the 0 % value, the 100 % value and the input port value for channels 1
 * and 2. Private static methods each build the decorator-attribute array for one channel-1
 * parameter: HART communication settings, help links, defaults, ranges or enumeration lists,
 * validation rule types, dependency classes with the parameters they watch, resource-backed labels
 * and user-level settings. Parameters refer to each other only by name strings, in the unit
 * group's refresh list and in the dependency input lists, so those strings must match the field
 * and parameter names exactly.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Files;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Channel-1 end point of the scaling that the 0 % value's label text describes as linear
		/// between input and output values. These six fields are named as strings in
		/// AIO_AO_ValueUnitGroup_1's refresh list, so renaming a field means changing that string
		/// too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AO_Value100Percent_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_InputPortValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AO_Value0Percent_1;
		/// <summary>
		/// Channel-2 counterparts of the three fields above. They also appear in the channel-1 unit
		/// group's refresh list, so a channel-1 unit change names both channels' fields for
		/// refresh.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AO_Value100Percent_2;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_InputPortValue_2;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AO_Value0Percent_2;
		
		/// <summary>
		/// Builds the attributes of the channel-1 unit selection, a 16-bit enumerated value. Its
		/// allowed entries come from UnitsIndex_ENUM16 through a dynamic list and are checked by
		/// EDDEnumValidationRule. Its dependency class watches LocalUserLevel and
		/// STD_LockingState_1. The refresh list names the scaling and input fields of both
		/// channels. AIO_InputPortValue_1 and AIO_AO_Value0Percent_1 in turn list this parameter
		/// among their dependency inputs and carry a dynamic unit, so the link runs in both
		/// directions.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AO_ValueUnitGroup_1_Attrs()
		{
			// Each call builds a new array with new attribute instances, so no two callers share
			// them. The DatasetAffinityAttribute arguments, 1 and
			// _String_UpDownloadDatasetParameter, are the same ones used by the error-on-event and
			// 0 % value builders.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2760, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32980),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AO_ValueUnitGroup_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( new string[] {"AIO_AO_Value100Percent_1", "AIO_AO_Value100Percent_2", "AIO_AO_Value0Percent_1", "AIO_AO_Value0Percent_2", "AIO_InputPortValue_1", "AIO_InputPortValue_2", }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Selection", "ecef9a55-a995-4f45-334b-5a90766d6d9c", "Selection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-1 menu name, a device-readable and writable string
		/// with default "Analog I/O". The regex accepts 0 to 15 characters from U+0020–U+007E and
		/// U+00A1–U+00FF, checked through StringRegexValidationMatchRule.
		/// EDDStringSizeAttribute(15) repeats the same limit, so the quantifier and the size must
		/// change together. Example: "Analog I/O" has 10 characters, all in the first range, so the
		/// default matches; a 16-character name fails {0,15}.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_MenuName_1_Attrs()
		{
			// Like the two wait-for-sequence builders, this one declares no DependencyAttribute.
			// Nothing in this array ties the menu name's state to other parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2941),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Analog I/O"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-af6e-4c69-760b-f320020814ea", "Menu Name", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-1 feedback threshold, a percent value with
		/// constant default 1 inside the constant range 0 to 2. FloatMinMaxRule is its constraint
		/// type, passed 0.00001f as in every float builder here. The printf-style format "6.2f"
		/// pads to width 6 with two decimals, so the default 1 shows as "  1.00". Its dependency
		/// class reads AIO_OperatingMode_1 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_FeedbackThreshold_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2748),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_FeedbackThreshold_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72615558-b66b-622d-661d-07220904243b", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_FeedbackThreshold_1_GlobalDep), new string[] {"AIO_OperatingMode_1", "STD_LockingState_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FeedbackThreshold", "efdcacb3-1cf1-bbc3-a8c5-b2855d726b83", "Feedback threshold", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FeedbackThreshold_TT", "ddb5bdca-1cde-ca9c-d2a2-cbdbb45d889a", "Shows the feedback threshold.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5),
			};
		}

		/// <summary>
		/// Builds the attributes of a channel-1 enumerated value whose entries come from
		/// AIOCalMode_ENUM16 through a constant list. The unit group and error-on-event parameters
		/// use dynamic lists instead. EDDEnumValidationRule checks the value. It has no dependency,
		/// range or dataset affinity, only HART settings, a fixed default, a label and user-level
		/// validity 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_WaitFor20mACalSeqToStart_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2905, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_WaitFor20mACalSeqToStart_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1739),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitFor20mACalMode", "2a0b0db8-02cb-d5be-ad8d-cdd0bcaab0a5", "Wait for 20mA mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-1 readback value in µA. The array holds no
		/// default or range attribute next to its FloatMinMaxRule constraint. The format "6.0f"
		/// drops all decimals, so 4000 shows as "  4000". Its dependency class watches only
		/// AIO_OperatingMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_OutputFeedbackDisplay_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2563, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_OutputFeedbackDisplay_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "6e51582d-b383-8377-7484-79366235612b", "µA", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_OutputFeedbackDisplay_1_GlobalDep), new string[] {"AIO_OperatingMode_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd1aaaf-e1f4-b6dd-efdc-f9920c676c83", "Readback value", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFeedback_TT", "dec6cc73-19e8-e7d9-d5e7-e495a9af989b", "Shows the measured (feedback) current at the output.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-1 first calibration point current. It is hidden and
		/// also excluded from printing, and it has no unit, default or range attribute. It is the
		/// only builder here with UserLevelValidityAttribute(5) instead of 1. The format "6.4f"
		/// gives four decimals, so 0.004 shows as "0.0040". Its dependency class watches
		/// AIO_OperatingMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1X_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2739, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationPoint1X_1_GlobalDep), new string[] {"AIO_OperatingMode_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1803-62bf-d79e-dba5af83878b", "Calibration point 1 current", "Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-1 input port value. Both its default and its
		/// unit are dynamic. Its dependency inputs are AIO_AO_ValueUnitGroup_1, AIO_CurrentMode_1
		/// and AIO_OperatingMode_1, and the unit group lists this field in its refresh list in
		/// turn. With "6.3f" a value of 12.5 shows as "12.500".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_InputPortValue_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2746, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_InputPortValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e558778-c9a9-0e26-352a-1c402a252128", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_InputPortValue_1_GlobalDep), new string[] {"AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_OperatingMode_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValue", "e0785a48-9951-464e-817b-8f835a769585", "Input value", "Parameter used to display input port value"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputPortValue_TT", "dacfc7ad-dabd-a975-887f-6a7e728d897c", "Shows the input value of the analog I/O module.", "Parameter used to display input port value"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-1 error-on-event selection, an enumeration
		/// drawn from EventType_ENUM16 through a dynamic list and checked by EDDEnumValidationRule.
		/// Its dependency class watches four parameters: AIO_InputSelector_1, LocalUserLevel,
		/// AIO_OperatingMode_1 and STD_LockingState_1. Only the 0 % value watches more. It uses the
		/// same UserLevelAttribute(1, 2) as the 0 % value and the low current value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ErrorOnEvent_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)892),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_ErrorOnEvent_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ErrorOnEvent_1_GlobalDep), new string[] {"AIO_InputSelector_1", "LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1", }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804414-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a17248-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Builds the attributes of a short status string with default "Ready". The regex
		/// quantifier {0,5} and EDDStringSizeAttribute(5) set the same limit. "Ready" is exactly 5
		/// characters, so a longer default would fail this parameter's own validation.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_WaitForCalSeqToStart_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2756, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_WaitForCalSeqToStart_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Ready"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(5),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "56b7c5a9-ecd4-d5ac-e3ef-9fceb9b1d802", "Wait for sequence: ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes of the channel-1 low current calibration value, with a dynamic
		/// default, a dynamic range of 0.002 to 0.025 and a dynamic unit. Its dependency class
		/// watches SU_Current_1 and STD_LockingState_1 rather than the unit group. It is the only
		/// float parameter here without NotVisibleAttribute. It uses "6.4f", so 0.004 shows as
		/// "0.0040".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationValue1_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2750),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalibrationValue1_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.002000f, 0.025000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72216437-b398-7e61-8b1f-354d1431485e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationValue1_1_GlobalDep), new string[] {"SU_Current_1", "STD_LockingState_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "e9d6afbe-1edb-73c3-b5c3-7c00a380809b", "Low current value", "First measured current value during user calibration"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Builds the attributes of the hidden channel-1 0 % value, with dynamic default 0, a
		/// dynamic unit and a dynamic range of -3e+38 to 3e+38. Those bounds sit just inside
		/// float's limit of about ±3.4e+38, so they are representable and nearly any finite value
		/// lies between them. Its five dependency inputs are the widest set here: unit group,
		/// current mode, input selector, operating mode and locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AO_Value0Percent_1_Attrs()
		{
			// The label and help texts state that this value marks the input giving 4 mA (0 %).
			// They also state that it works with the 100 % value to scale linearly, and that 100 %
			// value is held in the AIO_AO_Value100Percent_1 field above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2730),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AO_Value0Percent_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "814d2458-b690-7380-28e5-164430334137", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AO_Value0Percent_1_GlobalDep), new string[] {"AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1", }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "e4f0abad-1709-3e17-6142-68977f6d155a", "0 % value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AO_Value0Percent_TT", "afa1b7c9-22c6-8cc9-999a-c58a5743848f", "Value corresponding to an output current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
	}
}

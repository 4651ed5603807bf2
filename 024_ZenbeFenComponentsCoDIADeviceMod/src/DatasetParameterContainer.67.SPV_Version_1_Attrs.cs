/*
 * Builds one array of decorator attributes for each parameter of the partial
 * DatasetParameterContainer. Each array describes its parameter through HART communication
 * configuration, help link and help text, default value, allowed range, edit display format, unit,
 * constraint rule type, dependency types (with the parameter names they take as input), label
 * resources and user level. Every method is private, static and parameterless, and it builds a new
 * array from constants on each call. As a result the methods share no state, and no call order is
 * needed among them. Rule and dependency classes appear only as Type arguments, so their logic
 * lives in those types and not here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
	// Parameter List Starts Here
			private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1656)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","None","607b644c-4120-f3fb-1509-0e2e0302e519","None","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			}; }

			/// <summary>
			/// Describes the maximum terminal voltage pointer as a float with range 0f to 50f and
			/// default 0f, so the default sits on the lower bound. The minimum counterpart below
			/// uses the same range but defaults to 50f, the upper bound. FloatMinMaxRule is named
			/// as the constraint type together with the extra argument 0.00001f. The edit format
			/// "6.1f" reads as a C printf-style width and precision, so a value of 12.345 shows as
			/// "  12.3": six characters wide with one decimal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1709)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50f)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","d8b75a52-9a73-7366-846b-807a667e8a66","V","UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage","24410c15-1fc4-b5de-dfe0-e8fbbcc1f2f4","Max. terminal voltage","Schleppzeiger der Klemmenspannung")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
			}; }

			/// <summary>
			/// This is the only entry here that uses Dynamic default, range and unit attributes
			/// instead of Constant ones. Its unit points at the "_unit" resource key rather than
			/// the fixed "Volt_V" key used by the voltage entries. The default of 200f equals the
			/// top of the -150f to 200f range. SPV_TemperaturePointerMin_1_GlobalDep is given
			/// "SU_Temperature_1" as its input name, so renaming that parameter means editing this
			/// string, and the compiler will not catch a mismatch.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1714)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-150f,200f)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","99869a71-c494-6f29-7680-858d623f4557","unit","UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep),new string[]{"SU_Temperature_1"})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinElectronicsTemperature","4b14332a-887b-2fdd-cbd8-db047bdbe406","Min. electronics temperature","Schleppzeiger Temperatur (IO-Module)")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
			}; }

			/// <summary>
			/// Mirrors the maximum terminal voltage pointer, with the same range, display format,
			/// "Volt_V" unit key and FloatMinMaxRule constraint with 0.00001f. It differs in its
			/// HART value (1715 against 1709), its label key, its own GlobalDep type and its
			/// default. Here the default of 50f lies on the upper bound of 0f to 50f, so a fresh
			/// minimum starts at the top of the range and a fresh maximum at the bottom.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1715)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,50f)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","d8b75a52-9a73-7366-846b-807a6e748a66","V","UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinTerminalVoltage","24410c1d-15c4-b5de-dfe0-e8fbbcc9e8f4","Min. terminal voltage","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5)
			}; }

			/// <summary>
			/// Event category for diagnostic item 2, stored as an 8-bit value with default 16. Its
			/// allowed values come from the EventCategory_ENUM8 list type, which is paired with
			/// EDDEnumValidationRule as the constraint. It starts with
			/// DeviceReadableWritableAttribute(true,false) and uses UserLevelValidityAttribute(1)
			/// instead of UserLevelAttribute. Apart from its HART value and label key, it is
			/// identical to the category 5 entry further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1707)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventCategoryX_2","fed6d2cf-c7e2-caca-d2db-d226b1a07844","Event category 2","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }

			/// <summary>
			/// Timestamp string for diagnostic item 1. The anchored regex accepts 0 to 14
			/// characters, each in U+0020 to U+007E or U+00A1 to U+00FF. For example "ABC 123"
			/// passes, while a 15-character string, a tab or U+00A0 fails. The default of fourteen
			/// spaces matches because it is exactly the maximum length, which also agrees with
			/// EDDStringSize(14). RefreshParametersAttribute names SPV_DiagItem1EventCategory_1 and
			/// SPV_DiagListItem1Union_1 by string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1698)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimestampX","efdac8ca-0e81-4f70-632e-4d87637d4b81","Timestamp","no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT","d7d2baca-19d7-eacb-9cab-cdecb3935ca2","Timestamp of the diagnostic message.","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }

			/// <summary>
			/// Event category for diagnostic item 5, with the same attributes, the same default 16
			/// and the same EventCategory_ENUM8 list as item 2. Only the HART value (1735 against
			/// 1707) and the label key and text differ. A change to one category entry that should
			/// apply to all of them has to be repeated here, because each method builds its own
			/// array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1735)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventCategoryX_5","fed6d2cf-c7e2-caca-d2db-d226b1a07e44","Event category 5","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }

			/// <summary>
			/// Current terminal voltage, the only entry here that begins with
			/// NotPersistentAttribute and passes a second argument, true, to
			/// CommunicationConfigHARTAttribute. Unlike the two pointer entries, it declares no
			/// default and no range attribute, although it still names FloatMinMaxRule with
			/// 0.00001f and the same "6.1f" format. Its unit uses the "Volt_V" key like the
			/// pointers, but with a different identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1710,true)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","79615a52-a935-694e-1006-0e2d05062b35","V","UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX_1","d4efc3c2-08e6-77ba-b799-87956c786c95","Terminal voltage 1","Aktuelle Klemmenspannung")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TerminalVoltageX_TT","e8cdceb3-119a-c1ab-c9cc-7b96665e9a87","Shows the current terminal voltage that is applied at the output","Aktuelle Klemmenspannung")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }

			/// <summary>
			/// Diagnostic event simulation entry, a 32-bit unsigned value with default 65533u. Its
			/// range of 0u to uint.MaxValue spans every uint, so the range attribute by itself
			/// excludes no value. SPV_SimulationEvent_1_GlobalDep takes "STD_LockingState_1" as
			/// input. The single-argument UserLevelAttribute(3) differs from the two-argument form
			/// used by the version and pointer entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1734)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533u)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u,uint.MaxValue)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep),new string[]{"STD_LockingState_1"})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","3bf09fbe-17e6-90ce-d6e8-e7f8bae3fd00","Diagnostic event simulation","no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventService_TT","3d0f3d39-7a17-3b2a-4a2d-dee4d1ef05ed","Enter service ID of diagnostic event to simulate this event","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			}; }

			/// <summary>
			/// Local simulation entry with no HART configuration and no label, so only its help
			/// resource describes it. That help uses the same resource key and identifier as
			/// SPV_SimulationEvent_1, so an edit to that resource text shows in both places. Its
			/// default of 65535u differs from the 65533u above, while its range, U32MinMaxRule
			/// constraint, STD_LockingState_1 dependency input and user level match.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65535u)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u,uint.MaxValue)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventService_TT","3d0f3d39-7a17-3b2a-4a2d-dee4d1ef05ed","Enter service ID of diagnostic event to simulate this event","no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSimulationEvent_1_Local_GlobalDep),new string[]{"STD_LockingState_1"})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			}; }

			/// <summary>
			/// A 16-bit entry with default 3029, whose allowed values come from the
			/// EqualNotEqual_ENUM16 list type checked under EDDEnumValidationRule. It has no HART
			/// configuration, help link, label or help text. Like the two simulation entries above,
			/// its dependency takes "STD_LockingState_1" as input and it uses
			/// UserLevelAttribute(3).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep),new string[]{"STD_LockingState_1"})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			}; }

			/// <summary>
			/// Diagnostics 2, a 32-bit value listed by DeviceStates_ENUM32 with default 0u, and the
			/// only entry here carrying two dependency attributes. The FarValueDep type receives
			/// twelve input names: the other four list unions (1, 3, 4 and 5, but not 2 itself) and
			/// eight Local_ test and checksum results. The DiagnosisDep type receives ten names,
			/// made of Failure, Check, Maintenance, Out_Of_Specification and NotCategorized, each
			/// in a _Local and a _Local_MI form. All names are plain strings, so a renamed
			/// parameter is not caught at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1719)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_FarValueDep),new string[]{"Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"})
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","e6ec9ca5-13fc-a9cd-952e-506c7178659c","Diagnostics 2","no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DiagListItem2Union_TT","e5a691cf-19e1-a7ac-a9aa-c10ac5abd393","Displays the currently active diagnostic message with the second highest priority.","no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }

			/// <summary>
			/// Prepare state, the last entry in the list. It names U8MinMaxRule as its constraint
			/// but declares no range, default or unit attribute. By contrast, SPV_Version_1 pairs
			/// the same rule with an explicit byte range of 0 to 255. Its label carries a second
			/// descriptive text in German next to the English "Prepare state", and like the
			/// diagnostic entries it uses UserLevelValidityAttribute(1).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1670)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PrepareState","facedec1-b47f-146c-5876-7e7b5f888e60","Prepare state","Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			}; }
			
		// Parameter List Ends Here


	}
}

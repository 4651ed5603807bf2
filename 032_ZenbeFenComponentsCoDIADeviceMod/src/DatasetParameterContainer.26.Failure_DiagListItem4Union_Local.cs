/*
 * Declares, within a partial container class, a set of device data objects with their starting
 * values, plus static builders that each return a new array of decorator attributes for one named
 * parameter. The attributes give a parameter its HART communication setting, access, default,
 * allowed values or range, validation rule, label and user level, and some attach a dependency
 * class or refresh list. Those links name the data objects declared at the top by string, so the
 * fields act as inputs for the builders below. None of the builders changes state, and each call
 * returns a fresh array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The eight diagnosis fields here each start at 0. Their names are the exact strings in
		/// the dependency list of SPV_DiagListItem4Union_1_Attrs, and the compiler does not check
		/// those strings, so a rename here must be repeated there.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		/// <summary>
		/// Starts at 0 and is one of the two inputs named by the dependency in
		/// SPV_EventClassRangeFrequencyOut_1_Attrs.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(0u);
		/// <summary>
		/// Initial value 32768 is 0x8000, so only bit 15 of the 16-bit word is set. Four
		/// dependencies below name this field as an input: the frequency-out, current-out and
		/// fluid-temperature event classes, and the simulation event.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(32768u);
		/// <summary>
		/// Starts at 0 and is listed, together with SPV_DiagListItem3Union_1, in the refresh list
		/// of SPV_DiagItem3Timestamp_1_Attrs.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(false, 0u);
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(0u);
		/// <summary>
		/// Starts at 0 and is the only input named by the dependency in
		/// SPV_TemperaturPointerAverage_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(false, 0u);

		/// <summary>
		/// Has no default or range attribute, so U16MinMaxRule is its only constraint. The rest of
		/// the array covers access, the HART setting, the label and the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(499),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "f3f6dcfc-16df-a1e8-f7ae-429255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Only builder here marked NotVisibleAttribute. Its dependency takes two inputs,
		/// PulseFrequencyState_ActInstance and STD_LockingState_1, while the other event-class
		/// builders name only the locking state. It shares the default 33297 with the current-out
		/// and fluid-temperature event classes, and its values are checked against
		/// EventClass_ENUM16 through EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(536),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "6d121b51-514e-174b-3947-fc0a0de2e3f1", "Assign behavior of diagnostic no. 442", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Carries the same attributes as the previous and current event-category builders except
		/// for the HART setting and the label. Each uses default 0, with values limited to
		/// EventCategory_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(564),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategory_3", "2dd6e10e-c2e2-caca-d2db-d026b8744744", "Event category 3", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Pairs default 0 with the DeviceStates_ENUM32 list under EDDEnumValidationRule. The
		/// dependency names all eight local diagnosis fields, four plain and four with the _MI
		/// suffix, and lists them in a different order from their declarations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(557),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
					"Failure_DiagListItem4Union_Local",
					"Check_DiagListItem4Union_Local",
					"Maintenance_DiagListItem4Union_Local",
					"Out_Of_Specification_DiagListItem4Union_Local",
					"Failure_DiagListItem4Union_Local_MI",
					"Check_DiagListItem4Union_Local_MI",
					"Maintenance_DiagListItem4Union_Local_MI",
					"Out_Of_Specification_DiagListItem4Union_Local_MI" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "15ecade3-0efc-a9cd-972e-4e6c7178659c", "Diagnostics 4", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The range 0 to uint.MaxValue spans every uint, so the range given to U32MinMaxRule
		/// leaves no uint outside it. The default is 65533. Unlike most builders here, it has no
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute(3) in place of a validity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(569),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(65533u),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "69f0aefc-12e6-90ce-d6e8-e5f8bae3fd00", "Simulation diagnostic event", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Has the same full uint range as the simulation event but no default. Its
		/// DependencyAttribute is the only one here given no input names, and NotPrintableAttribute
		/// appears only on this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(561),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "ae806a97-9b51-4d56-8972-7a805254242f", "Power on", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Differs from the other event-category builders only in HART setting 544 and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(544),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategory", "0be8edab-fe09-b8d7-e6f0-fe8d3b753fa6", "Event category ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default is fourteen spaces, which is the longest string that ^.{0,14}$ accepts and
		/// matches EDDStringSizeAttribute(14). A 15-character string fails the match, and so does
		/// one containing a newline, because "." excludes \n by default. The refresh list names the
		/// event category and diagnosis union fields declared at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(523),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1edad709-0981-4f70-632e-4b87637d4d81", "Timestamp ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Has no default attribute. Apart from access, the HART setting and the label, only
		/// U8MinMaxRule constrains it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(501),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "29ceed00-af7f-146c-5876-7c7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Matches the frequency-out event class except that it lacks NotVisibleAttribute, its
		/// dependency class differs, and it names only STD_LockingState_1 as input. It keeps the
		/// same default, enum list, dataset affinity and UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(531),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "3a322374-633c-184d-fa03-2ddbbcc803d1", "Assign behavior of diagnostic no. 441", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the label key StatusSignal, which SPV_CurrentEventCategorySeparated_1_Attrs also
		/// uses. Each passes its own identifier string, and this one defaults to 0 where that one
		/// defaults to 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(507),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "23f5bbd9-1aec-b6dc-f381-675e683b9f80", "Status signal", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Follows the same pattern as the current-out event class. Only the HART setting 575, the
		/// dependency class and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(575),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "6e3a534e-6ef8-e026-ddbc-d5dfa5abecdc", "Assign behavior of diagnostic no. 835", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only builder that passes a second argument, true, to
		/// CommunicationConfigHARTAttribute. It is also the only event category with a nonzero
		/// default, 16, which is still validated against EventCategory_ENUM8 through
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(578, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "8452ace5-e1e4-9bef-e8f5-d006ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default -273.15 comes from DynamicFloatDefaultAttribute, the only dynamic default in
		/// this file, and the unit is dynamic rather than fixed. Format 6.1f shows one decimal
		/// place. The dependency reads SU_Temperature_1, and FloatMinMaxRule receives the extra
		/// argument 0.00001f, as it does for the voltage average.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(559),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-273.15f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b89378d8-dbb8-915f-7c6a-466e828793b1", "unit", "UNIT"),
				new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "efbce4f8-23e6-cba2-dccc-e608c27c895d", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the temperature average, it has a fixed unit of V, no default and no dependency,
		/// and 6.0f shows no decimals. It reuses the label key AverageValue with its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(560),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "0fc6c8c1-f4c9-7366-846b-7e6e7b6b9d96", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "834dcbeb-d2cf-91e2-d7e9-d902a9d6d108", "Average value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}

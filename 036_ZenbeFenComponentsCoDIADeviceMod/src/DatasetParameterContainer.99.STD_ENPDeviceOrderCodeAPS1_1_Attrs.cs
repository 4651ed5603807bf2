/*
 * Supplies the decorator attributes for a set of device parameters, with one private static method
 * per parameter that builds and returns an array of DataObjectDecoratorAttributeBase objects. Each
 * array combines some of these parts: a PROFIBUS slot pair, help-link and label resource keys, a
 * typed default, a validation constraint (a regex or an enum rule), dependency classes with the
 * parameter names they watch, refresh lists, and a user-level setting. The methods share no state
 * and need no call order, because each one builds its array from literals alone. For the string
 * parameters, the default, the regex length and the EDD string size are set separately and agree
 * with one another.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Enums.DevModelComp;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions.DevModelComp;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modules;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DevModelComp;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Framework.Modules;
using CoDIA.Extension.Frameworks.DataObjects.Managers.ParamManager;
using CoDIA.Extension.Frameworks.DataObjects.MessageManager;
using CoDIA.Extension.Frameworks.DataObjects.MessageManager.MessageSets.Implementations;
using CoDIA.Extension.Frameworks.DataObjects.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Frameworks.Utilities.DataObjectsUtils;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes the first order-code string. Its slot pair is 29 and 119, while every other
		/// method here uses slot 28. The regex accepts 0 to 20 characters, each from 0x20 to 0x7E
		/// or 0xA1 to 0xFF, which matches EDDStringSizeAttribute(20). For example, "ABC-123"
		/// passes. A 21-character string fails the {0,20} quantifier, and a tab (0x09) or a
		/// non-breaking space (0xA0) fails the character class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
		   // Unlike most methods here, this one has no DeviceReadableWritableAttribute and adds a
		   // ConstantHelpAttribute tooltip. Its UserLevelAttribute takes two arguments, 1 and 3,
		   // where most siblings use the one-argument UserLevelValidityAttribute. The GlobalDep
		   // class watches only STD_LockingState_1.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 119),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------------------"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", @"e7f431e7-8756-cfc7-8cc5-acc7c8b0dfbf", "Extended order code 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", @"db1e0c15-6f31-0a7e-d49f-a1c8bdd5dbb1", "Shows the 1st part of the extended order code", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
				}			;

			// Each call allocates a new array of new attribute objects. A caller that edits the
			// returned array or one of its elements therefore does not change what the next call
			// yields. This array holds ten entries.
			return attributes;

		}

		/// <summary>
		/// Describes an event-category byte typed by EventCategory_ENUM8 and checked by
		/// EDDEnumValidationRule, with a U8 default of 16. Its slot attribute takes a third
		/// argument, true. Only this method and SPV_DiagnoseListeItemsNeedUpdate_1_Attrs pass that
		/// third argument, at neighbouring indexes 112 and 111.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
		   // The FarValueDep class watches the single name Local_CurrentEventCategorySeparated_1.
		   // The label's last argument holds a free-text note in place of the "no description
		   // available" placeholder that most labels here use.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 112, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), new string[]{@"Local_CurrentEventCategorySeparated_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", @"14015823-8864-7ba3-9cb5-9c1e0b18efec", "Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Nine attributes are returned. There is no ConstantHelpAttribute, only the help-link
			// entry.
			return attributes;

		}

		/// <summary>
		/// Describes the second diagnostic list entry as a 32-bit value typed by
		/// DeviceStates_ENUM32 with default 0. It attaches two dependency classes, each given its
		/// own list of watched names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
		{
		   // The FarValueDep list has thirteen names. Four are the other list items (1, 3, 4 and
		   // 5), leaving out this one, and nine are Local_ test names.
		   // SPV_DiagListItem5Union_1_Attrs follows the same pattern with item 5 left out. The
		   // DiagnosisDep list pairs four category names with their _MI forms, giving eight names.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 70),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_FarValueDep), new string[]{@"Local_CurrentOutputTestResult_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem3Union_1",@"SPV_DiagListItem4Union_1",@"SPV_DiagListItem5Union_1",@"Local_ReferencePulseTest_1",@"Local_QuarzSynchronisationTest_1",@"Local_HFCableDamageTest_1",@"Local_LogicalProgramRunControlTest_1",@"Local_TemperatureCheckTest_1",@"Local_CheckSumRAMIOModule_1",@"Local_CheckSumRAMMainBoard_1",@"Local_CheckSumRAMSensorModule_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[]{@"Failure_DiagListItem2Union_Local",@"Check_DiagListItem2Union_Local",@"Maintenance_DiagListItem2Union_Local",@"Out_Of_Specification_DiagListItem2Union_Local",@"Failure_DiagListItem2Union_Local_MI",@"Check_DiagListItem2Union_Local_MI",@"Maintenance_DiagListItem2Union_Local_MI",@"Out_Of_Specification_DiagListItem2Union_Local_MI"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", @"b8c6b8d0-19fe-7aa1-c8cd-aafbb7506d53", "Diagnostics 2", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Ten attributes are returned, the most of any shape here, because two
			// DependencyAttribute entries sit side by side.
			return attributes;

		}

		/// <summary>
		/// Describes the event category of list item 2. It is readable, uses slot 28 index 57, and
		/// has a U8 default of 16 checked against EventCategory_ENUM8. It carries no dependency of
		/// its own, but its name appears in the refresh list of SPV_DiagItem2Timestamp_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
		   // Only the slot index, the label key, the label text and the label's GUID string tell
		   // this method apart from SPV_DiagItem5EventCategory_1_Attrs. A change to one category
		   // method's other attributes has to be made in the other by hand.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 57),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", @"f8eecb78-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 2", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Eight attributes are returned, with no string size and no dependency.
			return attributes;

		}

		/// <summary>
		/// Describes a timestamp string for list item 5. The regex quantifier {0,14} and
		/// EDDStringSizeAttribute(14) set the same limit. The blank default matches the character
		/// class because a space is 0x20. A 15-character string, or one holding a control
		/// character, fails StringRegexValidationMatchRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
		   // The refresh list names SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1,
		   // which are the category and list entry with the same item number.
		   // SPV_DiagItem2Timestamp_1_Attrs does the same for item 2.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 27),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagItem5Timestamp_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{@"SPV_DiagItem5EventCategory_1",@"SPV_DiagListItem5Union_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", @"aacba2b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Ten attributes are returned. A RefreshParametersAttribute takes the place where the
			// list-entry methods carry dependencies.
			return attributes;

		}

		/// <summary>
		/// Describes a readable 16-bit unsigned count, 0 to 65535 by type, checked by
		/// U16MinMaxRule. Unlike the enumerated parameters, the array has no default attribute, no
		/// enum list and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
		   // The label's last argument holds a free-text description written in German, not the
		   // usual placeholder. Label keys and text are passed as literals, so renaming a resource
		   // key means editing this string.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 12),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", @"9ccfdaa6-f709-abba-d0b0-a2171ad06179", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Six attributes are returned, the smallest set here together with
			// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs.
			return attributes;

		}

		/// <summary>
		/// Describes the event category of list item 5 at slot 28, index 87. It has the same shape
		/// as the item-2 category method, and its name appears in the refresh list of
		/// SPV_DiagItem5Timestamp_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
		   // The default 16 is a literal here and is not read from EventCategory_ENUM8.
		   // EDDEnumValidationRule, not the default attribute, decides which byte values are
		   // accepted.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 87),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", @"f8eed178-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 5", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Eight attributes are returned, matching the item-2 category method entry for entry.
			return attributes;

		}

		/// <summary>
		/// Describes a 32-bit enumerated parameter with default 33004. It has no
		/// DeviceReadableWritableAttribute. It uses DynamicEDDEnumeratedListAttribute with
		/// DiagCodeSimulation_ENUM32, where every other enumerated parameter here uses the constant
		/// list attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
		   // Carries two dependencies. The GlobalDep class watches STD_LockingState_1, as in the
		   // order-code and filter methods. SimulationDiagnosisListDependency, a class name
		   // without the parameter prefix, watches a name written as the path
		   // $.Parameters.PulseFrequencyState_ActInstance instead of a bare parameter name.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 136),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_SimulateDiagCode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency), new string[]{@"$.Parameters.PulseFrequencyState_ActInstance"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", @"29082431-7d69-8596-c4b7-b8cd01f30cdd", "Diagnostic event simulation", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", @"ee115532-8213-f41c-390d-1c7073614e47", "Select a diagnostic event to simulate this event", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
				}			;

			// Ten attributes are returned, including a ConstantHelpAttribute tooltip and a
			// one-argument UserLevelAttribute.
			return attributes;

		}

		/// <summary>
		/// Mirrors SPV_DiagListItem2Union_1_Attrs for list item 5. It uses slot index 73 instead of
		/// 70 and has its own help link, label key and dependency classes. Its watched names swap
		/// item 5 for item 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
		   // The DiagnosisDep names use the same four categories, each with an _MI twin, built
		   // with DiagListItem5Union in place of DiagListItem2Union. The compiler does not check
		   // these names because they are plain strings, so a renamed parameter has to be renamed
		   // here by hand.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 73),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_FarValueDep), new string[]{@"Local_CurrentOutputTestResult_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem2Union_1",@"SPV_DiagListItem3Union_1",@"SPV_DiagListItem4Union_1",@"Local_ReferencePulseTest_1",@"Local_QuarzSynchronisationTest_1",@"Local_HFCableDamageTest_1",@"Local_LogicalProgramRunControlTest_1",@"Local_TemperatureCheckTest_1",@"Local_CheckSumRAMIOModule_1",@"Local_CheckSumRAMMainBoard_1",@"Local_CheckSumRAMSensorModule_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[]{@"Failure_DiagListItem5Union_Local",@"Check_DiagListItem5Union_Local",@"Maintenance_DiagListItem5Union_Local",@"Out_Of_Specification_DiagListItem5Union_Local",@"Failure_DiagListItem5Union_Local_MI",@"Check_DiagListItem5Union_Local_MI",@"Maintenance_DiagListItem5Union_Local_MI",@"Out_Of_Specification_DiagListItem5Union_Local_MI"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", @"b8c6b8d0-19fe-7da1-c8cd-aafbba506d53", "Diagnostics 5", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Ten attributes are returned, in the same order as the item-2 list-entry method.
			return attributes;

		}

		/// <summary>
		/// Has the same attributes as SPV_DiagItem5Timestamp_1_Attrs but with item-2 names. It uses
		/// slot index 42, an item-2 help link and item-2 refresh targets, and the same TimestampX
		/// label key with a different GUID string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
		   // The length limit appears in both the regex quantifier and EDDStringSizeAttribute.
		   // Changing 14 means editing both, and keeping the blank default within the new limit so
		   // that it still matches.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 42),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagItem2Timestamp_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{@"SPV_DiagItem2EventCategory_1",@"SPV_DiagListItem2Union_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", @"aacb9fb5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Ten attributes are returned. Apart from names and the slot index, the array is
			// identical to the item-5 timestamp array.
			return attributes;

		}

		/// <summary>
		/// Describes a byte chosen from FilterOptions_ENUM8 with default 255, the largest U8 value.
		/// It is the only method that puts NotPersistentAttribute where the readable parameters
		/// have DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
		   // Like the order-code and simulation methods, it has a GlobalDep class on
		   // STD_LockingState_1 and a ConstantHelpAttribute tooltip. Its UserLevelAttribute takes
		   // 1 and 2.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 13),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", @"7ad1f0c0-23fa-ba42-2850-2b979da08c8a", "Filter options", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", @"b8dde4d7-14f8-8f6e-b31e-719dad82a644", "Define which category of event messages is shown in the Events list submenu", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				}			;

			// Ten attributes are returned.
			return attributes;

		}

		/// <summary>
		/// Describes a readable 32-bit value checked by U32MinMaxRule, with no default attribute.
		/// Its slot is 28/111 with the third argument true, next to the 28/112 used by
		/// SPV_CurrentEventCategorySeparated_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
		   // The refresh list names seven timestamp parameters: the current one, list items 1 to
		   // 5, and the previous one. In the attribute data these names link onward. For example,
		   // SPV_DiagItem2Timestamp_1 is listed here, and its own refresh list names
		   // SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1.
		   var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 111, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{@"SPV_CurrentTimestamp_1",@"SPV_DiagItem1Timestamp_1",@"SPV_DiagItem2Timestamp_1",@"SPV_DiagItem3Timestamp_1",@"SPV_DiagItem4Timestamp_1",@"SPV_DiagItem5Timestamp_1",@"SPV_PreviousTimestamp_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				}			;

			// Six attributes are returned, including a refresh list but no label attribute.
			// Nothing in this array gives a display label.
			return attributes;

		}

    }
}

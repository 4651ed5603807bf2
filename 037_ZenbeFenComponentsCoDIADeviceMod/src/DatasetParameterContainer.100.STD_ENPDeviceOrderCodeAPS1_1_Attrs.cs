/*
 * Supplies the attribute sets that describe individual parameters of this device's parameter
 * container. Each private static method builds and returns a new array of decorator attributes for
 * the parameter named in the path comment above it. The arrays combine a PROFIBUS slot mapping, a
 * default value, and a value check (a regex or an enumeration) paired with the constraint rule
 * type attached to enforce it. They also hold dependency and refresh links to other parameters by
 * name, a resource-backed label or help text, and a user-level setting. The methods share no state
 * and can be called in any order; parameters are tied together only through the name strings
 * listed in the dependency and refresh attributes.
 */
#pragma warning disable 109

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectSystem.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        // $.Parameters.STD_ENPDeviceOrderCodeAPS1_1

        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Describes a text parameter of at most 20 characters. The regex allows U+0020 to
            // U+007E, a literal space and U+00A1 to U+00FF, zero to twenty times, and
            // StringRegexValidationMatchRule is the constraint attached next to it.
            // EDDStringSizeAttribute(20) repeats that limit, so the two numbers must change
            // together. Example: "é" (U+00E9) passes, a tab (U+0009) or U+00A0 fails, and any
            // 21-character string fails the {0,20} bound. The hyphen default lies inside the
            // printable range. The locking-state dependency type comes from the HA_11_66_0101_6xAB
            // namespace, and UserLevelAttribute takes two arguments here, (1, 3).
            return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)119),
                  new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                  new ConstantStringDefaultAttribute("--------------------"),
                  new   global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                  new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                  new  DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
  		          new  ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "e7f433e7-8756-cfc7-8cc5-acc7c8b0dfbf", "Extended order code 1", "no description available"),
 		          new  ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "db1e0e15-6f31-0a7e-d49f-a1c8bdd5dbb1", "Shows the 1st part of the extended order code", "no description available"),
                  new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }
        // $.Parameters.SPV_CurrentEventCategorySeparated_1

        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // Event-category parameter validated against EventCategory_ENUM8 through
            // EDDEnumValidationRule, with a byte default of 16. Its slot attribute is the only one
            // in this file with a third argument, true. The FarValueDep dependency type comes from
            // the PA_11_1558_0201_FMP5x namespace rather than this container's own, and it is tied
            // to Local_CurrentEventCategorySeparated_1. The label's description field holds free
            // text instead of the "no description available" placeholder used by most labels here.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)112,true),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantU8DefaultAttribute((byte)16),
                  new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_CurrentEventCategorySeparated_1_FarValueDep), "Local_CurrentEventCategorySeparated_1"),
  		          new  ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "14015a23-8864-7ba3-9cb5-9c1e0b18efec", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_DiagListItem2Union_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // Diagnostic list entry 2, a 32-bit value checked against DeviceStates_ENUM32, with a
            // default of 0. The first dependency names twelve parameters: the other four list
            // unions (1, 3, 4 and 5) but not entry 2 itself, plus seven Local_ test and checksum
            // parameters. Entry 5's list further down mirrors this one with 2 and 5 swapped. The
            // second dependency names eight parameters: Failure, Check, Maintenance and
            // Out_Of_Specification for entry 2, each once plain and once with the _MI suffix.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)70),  
                  new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                  new ConstantU32DefaultAttribute(0),
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SPV_DiagListItem2Union_1_FarValueDep),new string[] {"Local_CurrentOutputTestResult_1","SPV_DiagListItem1Union_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem5Union_1","Local_ReferencePulseTest_1","Local_QuarzSynchronisationTest_1","Local_LogicalProgramRunControlTest_1","Local_TemperatureCheckTest_1","Local_CheckSumRAMIOModule_1","Local_CheckSumRAMMainBoard_1","Local_CheckSumRAMSensorModule_1"}),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem2Union_1_DiagnosisDep),new string[] {"Failure_DiagListItem2Union_Local","Check_DiagListItem2Union_Local","Maintenance_DiagListItem2Union_Local","Out_Of_Specification_DiagListItem2Union_Local","Failure_DiagListItem2Union_Local_MI","Check_DiagListItem2Union_Local_MI","Maintenance_DiagListItem2Union_Local_MI","Out_Of_Specification_DiagListItem2Union_Local_MI"}),
  		          new  ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "b8c6bad0-19fe-7aa1-c8cd-aafbb7506d53", "Diagnostics 2", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_DiagItem2EventCategory_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // Event category for diagnostic item 2, shaped like the item-5 category further down:
            // a byte default of 16, the EventCategory_ENUM8 list, the enum validation rule, and no
            // dependency attributes. SPV_DiagItem2Timestamp_1 names it in its refresh list, so
            // that timestamp, this category and SPV_DiagListItem2Union_1 are grouped under index
            // 2.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)57),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantU8DefaultAttribute((byte)16),
                  new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
  		          new  ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "f8eecd78-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 2", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_DiagItem5Timestamp_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // Timestamp text for diagnostic item 5. Its length is limited to 14 characters twice,
            // by the regex bound {0,14} and by EDDStringSizeAttribute(14). The space-filled
            // default falls within the U+0020 range the pattern allows. RefreshParametersAttribute
            // names the item-5 event category and list union, linking the three entry-5
            // parameters. The item-2 timestamp at the end of the file follows the same pattern
            // with index 2. Both labels share the key TimestampX but carry different id strings.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)27),                  
                  new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                  new ConstantStringDefaultAttribute("              "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                  new  EDDStringSizeAttribute(14),
                  new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
  		          new  ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba4b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                
            };
        }
        // $.Parameters.SPV_NumEntriesEventList_1
 
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Count of event-list entries, checked by U16MinMaxRule rather than by a regex or an
            // enumeration. Unlike its neighbours, it declares no default-value attribute and no
            // dependencies. Its label's description field holds free text.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)12),
                  new ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                  new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "9ccfdca6-f709-abba-d0b0-a2171ad06179", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_DiagItem5EventCategory_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            // Event category for diagnostic item 5. It has the same shape as the item-2 category,
            // differing only in its slot values, label key and label id. It is one of the names in
            // SPV_DiagItem5Timestamp_1's refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)87),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantU8DefaultAttribute((byte)16),
                  new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
  		          new  ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "f8eed378-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 5", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_SimulateDiagCode_1

        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // Selects a diagnostic event to simulate from DiagCodeSimulation_ENUM32, with a
            // default of 33004. It uses DynamicEDDEnumeratedListAttribute where the other
            // enumerated parameters use the constant form. It carries two dependencies: one keyed
            // to STD_LockingState_1, and a SimulationDiagnosisListDependency whose listed name is
            // the full path $.Parameters.PulseFrequencyState_ActInstance rather than a short name.
            // Access is set with UserLevelAttribute(1) rather than the
            // UserLevelValidityAttribute(1) found on the diagnostic entries.
            return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)136),
                  new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                  new ConstantU32DefaultAttribute(33004),
                  new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new  DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1"),
                  new DependencyAttribute(typeof(SimulationDiagnosisListDependency),new string[] { "$.Parameters.PulseFrequencyState_ActInstance"}),
  		          new  ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "29082631-7d69-8596-c4b7-b8cd01f30cdd", "Diagnostic event simulation", "no description available"),
 		          new  ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "ee115732-8213-f41c-390d-1c7073614e47", "Select a diagnostic event to simulate this event", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        // $.Parameters.SILLockSimulateDiagCode_1_Local

        private static DataObjectDecoratorAttributeBase[] SILLockSimulateDiagCode_1_Local_Attrs()
        {
            // Local counterpart of the simulation selector above. It shares the default 33004, the
            // dynamic DiagCodeSimulation_ENUM32 list, the validation rule and the help-text id. It
            // has no PROFIBUS slot and no label, and it adds DeviceReadableWritableAttribute(true,
            // false). Its locking-state dependency type comes from the HA_11_28_0301_FMR5x
            // namespace. Because the two methods repeat the same default and list, a change to
            // either should be made in both.
            return new DataObjectDecoratorAttributeBase[] {
        	        new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new ConstantU32DefaultAttribute(33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 		            new  ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "ee115732-8213-f41c-390d-1c7073614e47", "Select a diagnostic event to simulate this event", "no description available"),
                   new  DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILLockSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
        	};
        }
        // $.Parameters.SILStatusSimulateDiagCode_1_Local

        private static DataObjectDecoratorAttributeBase[] SILStatusSimulateDiagCode_1_Local_Attrs()
        {
            // Local parameter with a 16-bit default of 3029, validated against
            // EqualNotEqual_ENUM16. Like the previous method, it depends on STD_LockingState_1
            // through a type from HA_11_28_0301_FMR5x. It declares no slot, help link or label, so
            // nothing in this array maps it onto PROFIBUS.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new  DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILStatusSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
        	};
        }
        // $.Parameters.SPV_DiagListItem5Union_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Diagnostic list entry 5, built like entry 2: the DeviceStates_ENUM32 list, a default
            // of 0 and enum validation. Its far-value dependency lists entries 1 to 4 together
            // with the same seven Local_ test and checksum names. The diagnosis dependency lists
            // the four status kinds for entry 5, once plain and once with _MI. The label key
            // DiagnosticsX_5 and its id string differ from entry 2's.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)73),
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                  new ConstantU32DefaultAttribute(0),
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SPV_DiagListItem5Union_1_FarValueDep),new string[] {"Local_CurrentOutputTestResult_1","SPV_DiagListItem1Union_1","SPV_DiagListItem2Union_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","Local_ReferencePulseTest_1","Local_QuarzSynchronisationTest_1","Local_LogicalProgramRunControlTest_1","Local_TemperatureCheckTest_1","Local_CheckSumRAMIOModule_1","Local_CheckSumRAMMainBoard_1","Local_CheckSumRAMSensorModule_1"}),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem5Union_1_DiagnosisDep),new string[] {"Failure_DiagListItem5Union_Local","Check_DiagListItem5Union_Local","Maintenance_DiagListItem5Union_Local","Out_Of_Specification_DiagListItem5Union_Local","Failure_DiagListItem5Union_Local_MI","Check_DiagListItem5Union_Local_MI","Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI"}),
  		          new  ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "b8c6bad0-19fe-7da1-c8cd-aafbba506d53", "Diagnostics 5", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        // $.Parameters.SPV_DiagItem2Timestamp_1

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Timestamp text for diagnostic item 2, under the same 14-character rule as item 5's.
            // For example, a 15-character value fails both the {0,14} regex bound and the string
            // size of 14. Its refresh list names SPV_DiagItem2EventCategory_1 and
            // SPV_DiagListItem2Union_1, linking the three entry-2 parameters.
            return new DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte)28,(byte)42),                  
                  new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                  new ConstantStringDefaultAttribute("              "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                  new  EDDStringSizeAttribute(14),
                  new RefreshParametersAttribute(new string[] { "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
  		          new  ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba1b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                
            };
        }
	}
}

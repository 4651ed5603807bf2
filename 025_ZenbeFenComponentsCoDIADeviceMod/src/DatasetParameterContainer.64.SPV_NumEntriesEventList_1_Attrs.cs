/*
 * Builds the decorator-attribute arrays for twelve device parameters, each returned from its own
 * private static method on the partial DatasetParameterContainer class. Every call creates a new
 * array and new attribute objects, so callers and parameters never share an instance. Together the
 * attributes set a parameter's HART communication value, default value, constraint rule, localized
 * label and help text, and user level. Some also attach dependency classes or refresh lists. Those
 * classes and lists refer to other parameters only by string name, so renaming a parameter
 * elsewhere needs matching edits to these strings.
 */
using CoDIA.FrameworkInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.DataTypes.Operators;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Dataset Container for all generated Parameter Datasets
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Parameter helpers
		
		/// <summary>
		/// Unsigned 16-bit count parameter. No default-value or ConstantRangeAttribute entry is
		/// given, unlike the U32 parameters further down, so the only value check declared here is
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // The array is built fresh on each call, so a caller that appends or replaces entries
            // changes only its own copy.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06b0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","NumEntriesList","c5f6cdbf-1bdf-a1e8-f7ae-429255818772","Entries list","Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Fourteen-character text parameter. The default of fourteen spaces,
		/// EDDStringSizeAttribute(14) and the regex quantifier {0,14} have to stay in step. The
		/// default passes the regex because U+0020 lies in the first allowed range and its length,
		/// 14, is within 0 to 14. Lowering the quantifier to {0,10}, for example, would make that
		/// default fail StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The regex is anchored with ^ and $, so the whole value must match. It allows U+0020
            // to U+007E, a literal space that is already inside that range, and U+00A1 to U+00FF.
            // The refresh list names SPV_CurrentSysConditionUnion_1, and that name must match the
            // other parameter's identifier exactly.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06d2),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{
                    "SPV_CurrentSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX","e4efc249-ae90-403d-745c-719a6e6a9288","Timestamp","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","CurrentTimestamp_TT","e1e1b9ce-2fc4-b1d8-b7c4-d7a54a7ea07e","Displays the timestamp for the currently active diagnostic message.","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// U8 enumerated parameter with default 0x03, constrained by EDDEnumValidationRule against
		/// the SimDiagGroupList_ENUM8 list. It carries no DeviceReadableWritableAttribute, and it
		/// uses UserLevelAttribute(1,2) rather than UserLevelValidityAttribute. Its dependency
		/// class, SPV_SimulateDiagCodeGroup_1_GlobalDep, is tied to a single parameter name,
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCodeGroup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(0x06f8),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x03),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SimDiagGroupList_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SPV_SimulateDiagCodeGroup_1_GlobalDep),new string[]{
                    "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticEventCategory","3a421739-92f9-a1d5-c4f6-e4edaeaa9e01","Diagnostic event category","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventDiagnosticCategory_TT","42271935-7017-3ce2-01e6-ccc7989113f0","Select which diagnostic events are shown for simulation in the 'Simulation diagnostic event' parameter","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
		/// <summary>
		/// Union parameter for the first diagnostic list item, with two dependency classes
		/// attached. The FarValueDep list names the other list items, 2 to 5, but not item 1
		/// itself, plus six Local test-result parameters. The DiagnosisDep class comes from the
		/// HA_11_66_0101_6xAB namespace, and global:: makes name lookup start at the root
		/// namespace. Its ten names are five prefixes (Failure, Check, Maintenance,
		/// Out_Of_Specification, NotCategorized), each in a _Local and a _Local_MI form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // The default 0x00000000 is zero, and EDDEnumValidationRule checks the value against
            // DeviceStates_ENUM32.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06e2),
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SPV_DiagListItem1Union_1_FarValueDep),new string[]{
                    "Local_CurrentOutputTestResult_1","SPV_DiagListItem2Union_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem5Union_1","Local_LogicalProgramRunControlTest_1","Local_TemperatureCheckTest_1","Local_CheckSumRAMIOModule_1","Local_CheckSumRAMMainBoard_1","Local_CheckSumRAMSensorModule_1"}),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem1Union_1_DiagnosisDep),new string[]{
                    "Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI","NotCategorized_DiagListItem1Union_Local","NotCategorized_DiagListItem1Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","e6ec9ba6-13fc-a9cd-942e-4e6c7178659c","Diagnostics 1","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DiagListItem1Union_TT","e5a591d0-19e1-a6ac-a9aa-bf0ac5abd393","Displays the currently active diagnostic message with the highest priority.","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Event-category byte for the second diagnostic entry, with default 0x10 (16), checked
		/// against EventCategory_ENUM8. It has no dependency or refresh entry, and its help link is
		/// empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06d7),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_2","fed6d2d0-c7e2-caca-d2db-d026b1a07844","Event category 2","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Same layout as SPV_DiagItem2EventCategory_1. Only the HART value 0x06f3, the resource
		/// key EventCategoryX_5, its GUID and the label text differ, so a structural change to one
		/// of these two methods has to be repeated in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06f3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_5","fed6d2d0-c7e2-caca-d2db-d026b1a07e44","Event category 5","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Mirrors SPV_DiagListItem1Union_1 with the item number swapped. Its FarValueDep list
		/// names items 1, 2, 3 and 5, leaving out item 4 itself. Its DiagnosisDep names use the
		/// DiagListItem4Union infix. In both list-item methods shown here, each item names every
		/// sibling item except itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // The help text describes this entry as the message with the fourth highest priority.
            // It reuses the FarValueDep and DiagnosisDep pattern of item 1, each with its own
            // item-4 class.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06e5),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SPV_DiagListItem4Union_1_FarValueDep),new string[]{
                    "Local_CurrentOutputTestResult_1","SPV_DiagListItem1Union_1","SPV_DiagListItem2Union_1","SPV_DiagListItem3Union_1","SPV_DiagListItem5Union_1","Local_LogicalProgramRunControlTest_1","Local_TemperatureCheckTest_1","Local_CheckSumRAMIOModule_1","Local_CheckSumRAMMainBoard_1","Local_CheckSumRAMSensorModule_1"}),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem4Union_1_DiagnosisDep),new string[]{
                    "Failure_DiagListItem4Union_Local","Check_DiagListItem4Union_Local","Maintenance_DiagListItem4Union_Local","Out_Of_Specification_DiagListItem4Union_Local","Failure_DiagListItem4Union_Local_MI","Check_DiagListItem4Union_Local_MI","Maintenance_DiagListItem4Union_Local_MI","Out_Of_Specification_DiagListItem4Union_Local_MI","NotCategorized_DiagListItem4Union_Local","NotCategorized_DiagListItem4Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","e6ec9ea6-13fc-a9cd-972e-4e6c7178659c","Diagnostics 4","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DiagListItem4Union_TT","e5a891d0-19e1-a9ac-a9aa-bf0ac5abd393","Shows the currently active diagnostic message with the fourth highest priority.","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Timestamp for the third diagnostic entry, built like SPV_CurrentTimestamp_1 with the
		/// same 14-space default, regex and size. It has its own label GUID and help key. Its
		/// refresh list names both the third event-category parameter and the third list-item
		/// union, so renaming either of those means editing this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06c6),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{
                    "SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX","efdac8cb-0e81-4f70-632e-4b87637d4d81","Timestamp","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT","d7d2bacb-19d7-eacb-9cab-cbecb3955ca2","Timestamp of the diagnostic message.","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Operating-time counter, stored as a 14-character string with the same default, regex and
		/// size as the timestamp parameters. Its label and help both carry German secondary text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // Only this entry and SPV_ClampingVoltage_1 pass true as the second
            // CommunicationConfigHARTAttribute argument; all other entries pass just the address
            // value.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06af,true),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources","OperatingTime","d5ead5c0-a051-4c56-786d-7694727b9169","Operating time","Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","e3dfcbac-cfc3-5d6c-7a69-789c69836e88","Indicates how long the device has been in operation","Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// Float parameter shown in volts with the printf-style format "6.1f": width 6 and one
		/// decimal place, so 12.345 appears as "  12.3". NotPersistentAttribute appears on this
		/// entry only. FloatMinMaxRule gets an extra argument, 0.00001f. No default or explicit
		/// range attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            // The unit comes from resource key Volt_V, with "V" as its text. The label key
            // TerminalVoltageX_1 and the help key TerminalVoltageX_TT follow the same numbered-key
            // pattern as the diagnostic entries.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(0x06da,true),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","79615a53-a935-694e-1006-0c2d05062b35","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX_1","d4efc3c3-08e6-77ba-b799-85956c786c95","Terminal voltage 1","Aktuelle Klemmenspannung"),
                new ConstantHelpAttribute("DeviceModelResources","TerminalVoltageX_TT","e8cdceb4-119a-c1ab-c9cc-7996665e9a87","Shows the current terminal voltage that is applied at the output","Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1),
            };
        }
		/// <summary>
		/// U32 parameter with default 0x0000fffd (65533). Its ConstantRangeAttribute spans the
		/// whole unsigned 32-bit space, 0 to 0xffffffff, and U32MinMaxRule is the attached
		/// constraint. Like SPV_SimulateDiagCodeGroup_1, it carries no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // The GlobalDep class comes from the HA_11_66_0101_6xAB namespace and is tied only to
            // STD_LockingState_1. UserLevelAttribute takes one argument, 3, here, against two
            // arguments for the diagnostic-group parameter.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(0x06f2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x0000fffd),
                new ConstantRangeAttribute(0x00000000,0xffffffff),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_SimulationEvent_1_GlobalDep),new string[]{
                    "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","3bf09fbf-17e6-90ce-d6e8-e5f8bae3fd00","Diagnostic event simulation","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventService_TT","3d0f3d3a-7a17-3b2a-4a2d-dce4d1ef05ed","Enter service ID of diagnostic event to simulate this event","no description available"),
                new UserLevelAttribute(3),
            };
        }
		/// <summary>
		/// Local parameter with the same default, range, rule, help text and user level as
		/// SPV_SimulationEvent_1. Its GlobalDep class comes from the PA_11_1558_0201_FMP5x
		/// namespace instead. It is the only entry here without a CommunicationConfigHARTAttribute
		/// and without a ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
        {
            // The help link comes before DeviceReadableWritableAttribute here, the reverse of the
            // order in the other entries. The dependency is again tied to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU32DefaultAttribute(0x0000fffd),
                new ConstantRangeAttribute(0x00000000,0xffffffff),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventService_TT","3d0f3d3a-7a17-3b2a-4a2d-dce4d1ef05ed","Enter service ID of diagnostic event to simulate this event","no description available"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILLockSimulationEvent_1_Local_GlobalDep),new string[]{
                    "STD_LockingState_1"}),
                new UserLevelAttribute(3),
            };
        }
		#endregion
    }
}

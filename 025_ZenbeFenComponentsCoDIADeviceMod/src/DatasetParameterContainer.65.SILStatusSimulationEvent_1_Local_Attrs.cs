/*
 * Supplies the decorator attribute arrays for thirteen parameter data objects of the container.
 * These arrays set how each parameter is read or written, defaulted, validated, labelled and
 * linked to other parameters. Each private static method builds and returns a new array with new
 * attribute objects on every call, so no state is shared between calls or methods. In most
 * entries, a value source such as an enumerated list, a range or a regex sits beside a
 * ConstraintAttribute naming the rule type that checks it. Links to other parameters are plain
 * name strings, so the compiler does not check them against any declared parameter.
 */
#pragma warning disable 0105  // triggered by redundant namespaces in the using statement
using System.Linq;                      // for LINQ
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueAndStatus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //----------------------- ParameterVariableDataObjects ------------------

        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs()
        {
          // Unlike every other method here, this array has no CommunicationConfigHARTAttribute and
          // no label attribute. Its only linked parameter is STD_LockingState_1, which also
          // appears in the dependencies of SPV_ClearEventList_1 and SPV_AlarmDelay_1.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(0x0BD5),                           // 3029
            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
            new UserLevelAttribute(3)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
          // The U8MinMaxRule constraint is given here without a ConstantRangeAttribute or a
          // default. SPV_Version_1 pairs the same rule with a 0 to 255 range.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06B2),                      // 1714 SPV_EventListStatus_1
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "facedec2-b47f-146c-5876-7c7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
          // Apart from the HART index (1709 here, 1777 for item 4), the label key and the resource
          // id, this array matches SPV_DiagItem4EventCategory_1_Attrs. A change meant for both
          // event category entries has to be made in both arrays.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06AD),                      // 1709 SPV_DiagItem1EventCategory_1
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0x10),                              // 16
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "fed6d2d0-c7e2-caca-d2db-d026b1a07644", "Event category 1", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06AE, true),                // 1710 SPV_OperationHoursSinceReset_1
            new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),   // Operating hours since reset
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new DependencyAttribute(typeof(SPV_OperationHoursSinceReset_1_FarValueDep), new string[] { "Local_OperationHoursSinceReset_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "503e2b26-7a5f-3146-50c1-bd10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
          // Like SPV_ClearEventList_1, this entry uses NotPersistentAttribute and
          // UserLevelAttribute where most other arrays use DeviceReadableWritableAttribute and
          // UserLevelValidityAttribute. It carries both a label and a help text, each with its own
          // resource key and id.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(0x06B1),                      // 1713 SPV_FilterOptions_1
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0xFF),                              // 255
            new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8dc47-727f-2a69-7b7e-6da333839d8c", "Filter options", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e1e6b173-fd4d-706f-8b60-875d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
            new UserLevelAttribute(1, 2)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
          // The RefreshParametersAttribute names this same parameter, SPV_ClearEventList_1, and
          // passes the number 3000. It is the only refresh entry in this file given a number; the
          // one in SPV_DiagItem4Timestamp_1_Attrs passes only names.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(0x06A6),                      // 1702 SPV_ClearEventList_1
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8037),                           // 32823
            new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new RefreshParametersAttribute(3000, new string[] { "SPV_ClearEventList_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2c1d2cf-1551-4046-745c-7676507e889c", "Clear event list", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "badcdac1-dab7-a168-6969-5a7a6c7aa185", "Delete all entries of the event list", "no description available"),
            new UserLevelAttribute(3)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
          // Two DependencyAttribute entries are given, each with its own rule type and ten names.
          // The FarValueDep list names diagnostic items 1, 2, 4 and 5 but not item 3 itself, plus
          // several Local_ test and checksum parameters. The DiagnosisDep list names the Failure,
          // Check, Maintenance, Out_Of_Specification and NotCategorized entries for item 3, each
          // in a plain form and an _MI form. The compiler will not flag a renamed parameter in
          // either list.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06E4),                      // 1764 SPV_DiagListItem3Union_1
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),   // Diagnostics 3
            new ConstantU32DefaultAttribute(0x00000000u),                      // 0
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_FarValueDep), new string[] { "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1" }),
            new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI" }),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "e6ec9da6-13fc-a9cd-962e-4e6c7178659c", "Diagnostics 3", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "e5a791d0-19e1-a8ac-a9aa-bf0ac5abd393", "Shows the currently active diagnostic message with the third highest priority.", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06F1),                      // 1777 SPV_DiagItem4EventCategory_1
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0x10),                              // 16
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "fed6d2d0-c7e2-caca-d2db-d026b1a07c44", "Event category 4", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
          // Shares the DeviceStates_ENUM32 list and the zero default with
          // SPV_DiagListItem3Union_1_Attrs, but declares no dependency and no help text.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06E0),                      // 1760 SPV_CurrentSysConditionUnion_1
            new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),   // Actual diagnostics
            new ConstantU32DefaultAttribute(0x00000000u),                      // 0
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "1830c7c0-20f5-b6bf-ecbe-dd05e7d702c7", "Actual diagnostics", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
          // Uses the same 14-space default, regex and string size as
          // SPV_OperationHoursSinceReset_1_Attrs, so the length trace given there holds here too.
          // Its RefreshParametersAttribute names SPV_DiagItem4EventCategory_1 and
          // SPV_DiagListItem4Union_1, the two other item-4 parameters in this group.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06C2),                      // 1730 SPV_DiagItem4Timestamp_1
            new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),   // Timestamp
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new RefreshParametersAttribute(new string[] { "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8cb-0e81-4f70-632e-4b87637d4e81", "Timestamp", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2bacb-19d7-eacb-9cab-cbecb3965ca2", "Timestamp of the diagnostic message.", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
          // Unlike most arrays here, this one has no DeviceReadableWritableAttribute and no
          // default. The (byte) casts make both range bounds byte values rather than int, and 0x00
          // to 0xFF spans the whole byte range. This DependencyAttribute is the only one in the
          // file given without a list of parameter names.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute(0x06A4),                      // 1700 SPV_Version_1
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((byte)0x00, (byte)0xFF),                // 0...255
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "None", "607b644d-4120-f3fb-1509-0c2e0302e519", "None", "no description available"),
            new UserLevelAttribute(1, 2)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
        {
          // Default and unit use Dynamic attribute types here, where SPV_AlarmDelay_1 uses
          // Constant ones. No ConstantRangeAttribute is listed beside the FloatMinMaxRule
          // constraint. The format "6.1f" differs from the alarm delay's "6.0f" only in the digit
          // after the point. The dependency list names SU_Temperature_1.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x06DC, true),                // 1756 SPV_Temperature_1
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "736a7c25-7b46-3018-372b-1524fce01b3e", "unit", "UNIT"),
            new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "Temperature", "776b2747-9585-5f6c-7578-69a56b898f2c", "Temperature", "Aktuelle Temperatur (IO-Module)"),
            new UserLevelValidityAttribute(1)
          };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
          // The default of 10 lies inside the 0 to 60 range, so a defaulted value meets the range;
          // any new default should stay within it. DatasetAffinityAttribute reads
          // _String_UpDownloadDatasetParameter, which must be a static or const member visible to
          // DatasetParameterContainer, because it is used inside a static method. The 0.00001f
          // passed with FloatMinMaxRule matches the value in SPV_Temperature_1_Attrs.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute(0x06DD),                      // 1757 SPV_AlarmDelay_1
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(10f),
            new ConstantRangeAttribute(0f, 60f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f66ed-4a02-0af7-1503-e6240a113528", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5529-ad81-5170-486d-7c6473671633", "Alarm delay", "Alarmverzögerung"),
            new UserLevelAttribute(1, 2)
          };
        }
    }
}

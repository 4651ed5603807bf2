/*
 * Supplies the decorator metadata for a group of device parameters in DatasetParameterContainer.
 * Each static method returns an array of attribute objects for one parameter, covering its HART
 * communication setting, help link, default, allowed values, validation constraint, dependencies,
 * label and user level. The methods take no input and share no state, so they can be called in any
 * order. Value checking is set up by pairing a descriptive attribute (range, enumeration list or
 * regex) with a Constraint whose rule type is declared for the same value type.
 */
using System;
using System.Text;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the event list entry count parameter. It has no default or range
        /// attribute, and its value checking is declared through a U16MinMaxRule constraint typed
        /// to UInt16.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
          // Each call builds a new array and new attribute instances, so a caller that changes the
          // returned objects does not affect later calls.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1730),
            new ConstantHelpLinkAttribute(""),
            new Constraint<U16MinMaxRule, System.UInt16>(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "c5f6cbbe-1bdf-a1e8-f7ae-439255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for diagnostics list item 3, a UInt32 enumerated over DeviceStates_ENUM32
        /// with default 0. The DiagnosisDep dependency names eight parameters: Failure, Check,
        /// Maintenance and Out_Of_Specification, each in a _Local form and a _Local_MI form, all
        /// tagged with item 3. The item 2 method below uses the same eight-name pattern with item
        /// 2, so any added item should follow that pattern for its own index.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1778),
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new ConstantU32DefaultAttribute((UInt32)0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new Dependency<global::CoDIA.Extension.Frameworks.DataObjects.Methods.IDataAccessor>(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI" }),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "e6ec9ba5-13fc-a9cd-962e-4f6c7178659c", "Diagnostics 3", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the previous system condition. It uses the same enumeration, default 0
        /// and EDDEnumValidationRule as the diagnostics list items, but declares no dependency, so
        /// no other parameter names are tied to it here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1775),
            new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
            new ConstantU32DefaultAttribute((UInt32)0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "2a231d2b-7e00-cbe1-eced-a606d4ece402", "Previous diagnostics", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the timestamp of diagnostic item 4. The default is fourteen spaces, which
        /// matches both EDDStringSizeAttribute(14) and the {0,14} bound in the regex, so the
        /// default passes its own validation.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
          // The regex accepts 0 to 14 characters in U+0020–U+007E or U+00A1–U+00FF. For example,
          // "0123456789" matches, while a 15-character string or any string with a tab fails.
          // RefreshParametersAttribute names the item 4 event category and list union, which links
          // the three fields of one entry.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1748, true),
            new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new Constraint<global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule, global::CoDIA.BasicDataTypes.Ascii>(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new RefreshParametersAttribute(new string[] { "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4c87637d4e81", "Timestamp", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the version parameter, a byte with range 0 to 255, so U8MinMaxRule is set
        /// to the full byte range. Unlike most methods here, it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2) in place of
        /// UserLevelValidityAttribute. Its GlobalDep dependency is given without a list of
        /// parameter names.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
          // The range bounds are built with Convert.ToByte, so both ends have the same Byte type
          // as the U8MinMaxRule constraint that follows.
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(1718),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
            new Constraint<U8MinMaxRule, System.Byte>(typeof(U8MinMaxRule)),
            new Dependency<IDataAccessor>(typeof(SPV_Version_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "None", "607b624c-4120-f3fb-1509-0d2e0302e519", "None", "no description available"),
            new UserLevelAttribute(1, 2)
          };
        }


        /// <summary>
        /// Attributes for the event category of diagnostic item 2, a byte enumerated over
        /// EventCategory_ENUM8 with default 16. Validation is declared as EDDEnumValidationRule
        /// over EDDEnumValue.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1769),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((Byte)16),
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "fed6d0cf-c7e2-caca-d2db-d126b1414644", "Event category", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the timestamp of diagnostic item 1. The constants are the same as for
        /// items 4 and 5; only the HART number, the refreshed names and the label id differ. A
        /// change to the size, default or regex bound should be made in every timestamp method,
        /// keeping all three at 14.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
          // The refresh list points at the item 1 event category and item 1 list union. Each
          // timestamp's list must use its own index, otherwise a change would refresh the fields
          // of another entry.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1760, true),
            new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new Constraint<global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule, global::CoDIA.BasicDataTypes.Ascii>(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new RefreshParametersAttribute(new string[] { "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4c87637d4b81", "Timestamp", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the event category of diagnostic item 5. It matches item 2 in type,
        /// default 16, enumeration and rule, and differs only in its HART number and label id.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1791),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((Byte)16),
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "fed6d0cf-c7e2-caca-d2db-d126b1414944", "Event category", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the clamping voltage, a Single shown in volts. The format "6.1f" is
        /// printf-style, giving width 6 and one decimal, so 12.345 displays as "  12.3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
          // FloatMinMaxRule is given an extra Single argument of 0.00001 besides its type. There
          // is no range attribute here, and a GlobalDep dependency is attached without a list of
          // names.
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1771, true),
            new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "79615852-a935-694e-1006-0d2d05062b35", "V", "UNIT"),
            new Constraint<FloatMinMaxRule, System.Single>(typeof(FloatMinMaxRule), (Single)0.00001),
            new Dependency<IDataAccessor>(typeof(SPV_ClampingVoltage_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "d4efc1c2-08e6-77ba-b799-86956c786c95", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the diagnostic event simulation: a UInt32 with default 65533 and range 0
        /// to UInt32.MaxValue, so the range constraint admits every UInt32. Its dependency names
        /// STD_LockingState_1, and it uses UserLevelAttribute(3).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(1790),
            new ConstantHelpLinkAttribute(""),
            new ConstantU32DefaultAttribute((UInt32)65533),
            new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
            new Constraint<U32MinMaxRule, System.UInt32>(typeof(U32MinMaxRule)),
            new Dependency<IDataAccessor>(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "3bf09dbe-17e6-90ce-d6e8-e6f8bae3fd00", "Diagnostic event simulation", "no description available"),
            new UserLevelAttribute(3)
          };
        }


        /// <summary>
        /// Local SIL lock counterpart of the simulation event. It shares the same default 65533,
        /// full UInt32 range, U32MinMaxRule and STD_LockingState_1 dependency, but has no HART
        /// communication attribute and no label.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new ConstantHelpLinkAttribute(""),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU32DefaultAttribute((UInt32)65533),
            new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
            new Constraint<U32MinMaxRule, System.UInt32>(typeof(U32MinMaxRule)),
            new Dependency<IDataAccessor>(typeof(SILLockSimulationEvent_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
            new UserLevelAttribute(3)
          };
        }


        /// <summary>
        /// Local SIL status simulation value: a UInt16 enumerated over EqualNotEqual_ENUM16 with
        /// default 3029. Like the other simulation entries, it depends on STD_LockingState_1 and is
        /// at user level 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute((UInt16)3029),
            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new Dependency<IDataAccessor>(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
            new UserLevelAttribute(3)
          };
        }


        /// <summary>
        /// Attributes for diagnostics list item 2. It has the same structure as item 3, with the
        /// eight DiagnosisDep names and the label key carrying index 2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1777),
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new ConstantU32DefaultAttribute((UInt32)0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Constraint<EDDEnumValidationRule, EDDEnumValue>(typeof(EDDEnumValidationRule)),
            new Dependency<global::CoDIA.Extension.Frameworks.DataObjects.Methods.IDataAccessor>(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] { "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI" }),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "e6ec9aa5-13fc-a9cd-952e-4f6c7178659c", "Diagnostics 2", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the event list status, labelled "Prepare state". It is a byte with a
        /// U8MinMaxRule constraint but no default or range attribute, like the entry count
        /// parameter at the top.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1732),
            new ConstantHelpLinkAttribute(""),
            new Constraint<U8MinMaxRule, System.Byte>(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "facedcc1-b47f-146c-5876-7d7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
            new UserLevelValidityAttribute(1)
          };
        }


        /// <summary>
        /// Attributes for the timestamp of diagnostic item 5. It uses the same fourteen-space
        /// default, regex and size as the other timestamps, and its refresh list names the item 5
        /// event category and list union.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(1744, true),
            new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new Constraint<global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule, global::CoDIA.BasicDataTypes.Ascii>(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4c87637d4f81", "Timestamp", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }
    }
}

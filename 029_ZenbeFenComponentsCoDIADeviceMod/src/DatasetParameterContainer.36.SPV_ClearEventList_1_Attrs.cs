/*
 * Supplies, for each named device parameter, an array of decorator attributes that together
 * describe it: its HART communication number, default value, allowed values or range, validation
 * rule, dependencies, display label and user-level settings. Each private static method builds and
 * returns a new array of new attribute objects on every call, so no caller receives an instance
 * shared with another. The methods share no state. They refer to each other only by name, through
 * the parameter-name strings given to DependencyAttribute and RefreshParametersAttribute and the
 * shared _String_UpDownloadDatasetParameter value. Parameters of one kind follow a common pattern,
 * so a change to one kind may need repeating in its siblings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Event-list clearing parameter: a 16-bit enumerated value checked against
        /// DeleteData_ENUM16 by EDDEnumValidationRule, depending on STD_LockingState_1. Unlike the
        /// event-class entries, it has no DatasetAffinityAttribute and uses UserLevelAttribute(3).
        /// Its RefreshParametersAttribute names this same parameter, with 3000 as the first
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            // The enum rule validates against DeleteData_ENUM16, so a changed default of 32823
            // that is not a member of that enumeration would not pass the same rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(510))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a0f0f70a-eddb-b4c9-cc51-4046745c7676", "Clear event list", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Assigns behavior for diagnostic no. 043. It has the same shape as the 937 and 833
        /// entries below: a HART number, default 33297, the EventClass_ENUM16 list with enum
        /// validation, a dependency on STD_LockingState_1, dataset affinity 3 and
        /// UserLevelAttribute(1, 2). Only the HART number, the dependency type and the label differ
        /// among the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClass_SensorShortcircuit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(598))),
                    new ConstantU16DefaultAttribute(((ushort)(33297))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClass_SensorShortcircuit_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_043", "3179b363-6e32-18f4-1454-0548324c4944", "Assign behavior of diagnostic no. 043", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Diagnostics slot 2, a 32-bit value checked against DeviceStates_ENUM32 with default 0.
        /// Its DiagnosisDep dependency lists eight local names: Failure, Check, Maintenance and
        /// Out_Of_Specification, each once plain and once with the _MI suffix, all with this slot's
        /// DiagListItem2Union infix. The slot-5 entry repeats this with DiagListItem5Union, so the
        /// infix must stay in step with the slot number when entries are copied or renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // Like the other readout entries in this file (event categories, timestamps, previous
            // diagnostics), this one has no DatasetAffinityAttribute and uses
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(575))),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                            "Failure_DiagListItem2Union_Local",
                            "Check_DiagListItem2Union_Local",
                            "Maintenance_DiagListItem2Union_Local",
                            "Out_Of_Specification_DiagListItem2Union_Local",
                            "Failure_DiagListItem2Union_Local_MI",
                            "Check_DiagListItem2Union_Local_MI",
                            "Maintenance_DiagListItem2Union_Local_MI",
                            "Out_Of_Specification_DiagListItem2Union_Local_MI"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c1ead40a-0207-7ea0-cafc-a9cd952e4e6c", "Diagnostics 2", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Counterpart of the 043 entry for diagnostic no. 937, using HART number 602.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSymmetry_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(602))),
                    new ConstantU16DefaultAttribute(((ushort)(33297))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassCoilSymmetry_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "f51e5c4a-5857-1a0e-1a1f-e828d2e4d8e1", "Assign behavior of diagnostic no. 937", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Event category of diagnostic item 1: an 8-bit value checked against EventCategory_ENUM8,
        /// with default 0. Unlike the STD_LockingState_1 entries, its DependencyAttribute names no
        /// parameter. The item-4 entry differs only in its HART number (588 instead of 517), its
        /// dependency type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(517))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagItem1EventCategory_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "0213e5b1-1af0-b4ca-7fe2-cacad2dbd026", "Event category 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Minimum temperature pointer: a float whose default (1000) and range are Dynamic
        /// attributes and whose unit comes from DynamicUnitAttribute, unlike the constant range and
        /// unit of the alarm delay. The bounds of ±3.4E+38 lie just inside float.MaxValue, so the
        /// range leaves nearly the whole finite float span open to FloatMinMaxRule. The dependency
        /// names SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            // The "6.1f" format asks for one decimal place, where the alarm delay's "6.0f" asks
            // for none. Apart from the alarm delay, this is the only label whose description is
            // not the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(570))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1000F),
                    new DynamicRangeAttribute(- 3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4a0-7c6c-7c94-6f297680838d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "77e8e603-01df-b4c0-d4ea-b8dad2d4ce90", "Minimum value", "Schleppzeiger Temperatur (IO-Module)"),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Timestamp of the previous event: a string limited to 14 characters both by
        /// EDDStringSizeAttribute(14) and by the regex ^.{0,14}$, which
        /// StringRegexValidationMatchRule applies. The empty string also matches. With .NET's
        /// default options, . does not match a newline, so any value containing one fails. The
        /// refresh list names the previous event category and SPV_PreviousSysConditionUnion_1,
        /// defined below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            // The HART config here takes a second argument, true, which the item-5 timestamp does
            // not pass. When changing the length, keep the regex bound and the size value equal.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(512)), true),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(SPV_PreviousTimestamp_1_GlobalDep)),
                    new RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7edeb05-fbf8-bbae-5a8d-5e68396b6097", "Timestamp", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Counterpart of the 043 entry for diagnostic no. 833, using HART number 594.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(594))),
                    new ConstantU16DefaultAttribute(((ushort)(33297))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f83b4782-346b-fc13-d11e-f9e2c0c2f4a6", "Assign behavior of diagnostic no. 833", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Timestamp of diagnostic item 5. It follows the same string rules as the previous-event
        /// timestamp (at most 14 characters, enforced by size and regex) but uses HART number 534
        /// without the extra flag. Its refresh list names item 5's event category and
        /// SPV_DiagListItem5Union_1, defined below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(534))),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(SPV_DiagItem5Timestamp_1_GlobalDep)),
                    new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbeee-0bf4-aac5-c581-4f70632e4b87", "Timestamp", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Event category of diagnostic item 4; the item-1 entry shows the shared pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(588))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagItem4EventCategory_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "0213ebb1-1af0-b4ca-7fe2-cacad2dbd026", "Event category 4", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Previous diagnostics value: the same type, default and DeviceStates_ENUM32 validation as
        /// the diagnostics slots. It carries no DependencyAttribute, so none of the Failure, Check,
        /// Maintenance or Out_Of_Specification names are attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(573))),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "255f546f-453d-0126-3600-cbe1eceda506", "Previous diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Alarm delay in seconds: a float held to 0 through 60 by a ConstantRangeAttribute that
        /// FloatMinMaxRule checks. It is the only entry in this file with no default attribute. It
        /// shares the locking-state dependency, dataset affinity 3 and UserLevelAttribute(1, 2)
        /// with the event-class entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
            // For example, 30 lies inside the 0 to 60 range and 75 lies outside it. The 1E-05
            // value is passed to the rule as a second argument and is not part of the range
            // itself.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(569))),
                    new ConstantRangeAttribute(0F, 60F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a83a495-5179-48e7-0202-0af71503e624", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "c3d985a0-8c57-3723-6581-5170486d7c64", "Alarm delay", "Alarmverzögerung"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Diagnostics slot 5, the same shape as slot 2 but with HART number 578 and the
        /// DiagListItem5Union names. The item-5 timestamp's refresh list points back to this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(578))),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
                            "Failure_DiagListItem5Union_Local",
                            "Check_DiagListItem5Union_Local",
                            "Maintenance_DiagListItem5Union_Local",
                            "Out_Of_Specification_DiagListItem5Union_Local",
                            "Failure_DiagListItem5Union_Local_MI",
                            "Check_DiagListItem5Union_Local_MI",
                            "Maintenance_DiagListItem5Union_Local_MI",
                            "Out_Of_Specification_DiagListItem5Union_Local_MI"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1ead40a-0207-81a0-cafc-a9cd982e4e6c", "Diagnostics 5", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}

/*
 * Builds the decorator attribute arrays for some of the device parameters held in the partial
 * DatasetParameterContainer. Each private static factory returns a new array on every call, so no
 * state is shared between calls or between parameters. Within an array, attributes set a HART
 * communication number, defaults, ranges or enumerations, validation constraints, resource-based
 * labels and help, user levels, and links to other parameters by name. Those links are
 * DependencyAttribute and RefreshParametersAttribute entries. They tie a parameter to others only
 * through string names, so renaming a parameter elsewhere silently breaks the link.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.Base.BooleanDataTypes;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.FloatingPoint.FloatingPoint32s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.SignedIntegers.Integers16s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.SignedIntegers.Integers32s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.SignedIntegers.Integers8s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.UnsignedIntegers.Integers16s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.UnsignedIntegers.Integers32s;
using CoDIA.BasicDataTypes.Framework.Base.Numerical.UnsignedIntegers.Integers8s;
using CoDIA.BasicDataTypes.Framework.Base.StringDataTypes;
using CoDIA.BasicDataTypes.Framework.Base.StringDataTypes.ASCIIStrings;
using CoDIA.BasicDataTypes.Framework.Base.UnionDataTypes;
using CoDIA.Extension.DataTypes.Framework.Base;
using CoDIA.Extension.DataTypes.Framework.Base.Dictionaries;
using CoDIA.Extension.DataTypes.Framework.EMEA.DataTypes.CoDIADataTypes.DictionaryDataTypeDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework.EMEA.DataTypes.EDDDataTypes.DictionaryDataTypeDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.EDDEnumTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The maximum temperature pointer starts at -150, which is the bottom of its -150..200
        /// range. The matching minimum pointer below starts at 200, the top of the same range.
        /// Default, range and unit use the Dynamic variants, and the dependency names
        /// "SU_Temperature_1". The float display format "6.1f" and the FloatMinMaxRule constraint
        /// with 1E-05 also appear on the minimum pointer and on both clamping-voltage parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1755),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-150),
                new DynamicRangeAttribute(-150, 200),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99869a72-bc9e-6f29-7680-838d623f4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "5514332b-887b-2fdd-cbd0-e3047bdbe4fd", "Max. electronics temperature", "Schleppzeiger Temperatur (IO-Module)")
                , new UserLevelAttribute(1, 5) };
        }

        /// <summary>
        /// This is the voltage counterpart of the temperature pointers, but every value attribute
        /// is a Constant variant. The default is 0 within a fixed 0..50 range, with a fixed V unit,
        /// and the global dependency takes no parameter names. The minimum counterpart below uses
        /// the same range and starts at 50. The two defaults therefore sit at opposite ends, as
        /// they do for temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1753),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantRangeAttribute(0, 50),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75a53-9a73-7366-846b-7e7a667e8a66", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "24410c16-1fc4-b5de-dfe0-e6fbbcc1f2f4", "Max. terminal voltage", "Schleppzeiger der Klemmenspannung"),
                new UserLevelAttribute(1, 5) };
        }

        /// <summary>
        /// This is an 8-bit enumerated parameter whose default of 16 must be a value of
        /// EventCategory_ENUM8 for EDDEnumValidationRule to accept it. It has no dependency and no
        /// help text, only a label. Changing the enum type without checking the default could leave
        /// the default failing its own constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1772),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "fed6d2d0-c7e2-caca-d2db-d026b1a07a44", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a timestamp string of at most 14 characters. EDDStringSizeAttribute(14) and the
        /// regex's {0,14} quantifier must stay equal, or one limit will reject what the other
        /// allows. The regex accepts the character ranges U+0020 to U+007E and U+00A1 to U+00FF, so
        /// the space-only default passes. RefreshParametersAttribute names the event category and
        /// diagnostic-list union of item 5, the same index as this timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1726),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
                ,
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8cb-0e81-4f70-632e-4b87637d4f81", "Timestamp", "no description available")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2bacb-19d7-eacb-9cab-cbecb3975ca2", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// This mirrors SPV_TemperaturePointerMax_1_Attrs, except that the default is 200, the top
        /// of the shared -150..200 range. Its own global dependency type still names
        /// "SU_Temperature_1". It keeps the Dynamic default, range and unit variants. If the range
        /// is changed here, the maximum pointer's range and default must be changed with it, so the
        /// two defaults stay at opposite ends.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1758),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(200),
                new DynamicRangeAttribute(-150, 200),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99869a72-c494-6f29-7680-838d623f4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "4b14332b-887b-2fdd-cbd8-d9047bdbe406", "Min. electronics temperature", "Schleppzeiger Temperatur (IO-Module)")
                , new UserLevelAttribute(1, 5) };
        }

        /// <summary>
        /// This mirrors the maximum clamping-voltage factory with a default of 50, the top of the
        /// 0..50 range. The HART number is 1759 and the label key is MinTerminalVoltage. If the
        /// range bound changes, this default must follow it, because ConstantFloatDefaultAttribute
        /// and ConstantRangeAttribute are set independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1759),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(50),
                new ConstantRangeAttribute(0, 50),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75a53-9a73-7366-846b-7e7a6e748a66", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "24410c1e-15c4-b5de-dfe0-e6fbbcc9e8f4", "Min. terminal voltage", "no description available"),
                new UserLevelAttribute(1, 5) };
        }

        /// <summary>
        /// This is a 32-bit enumerated selection whose default is 33004. Its value list comes from
        /// DynamicEDDEnumeratedListAttribute over DiagCodeSimulation_ENUM32, so
        /// EDDEnumValidationRule checks against whatever that list holds at run time. It carries
        /// two dependencies. The first names "STD_LockingState_1". The second,
        /// SimulationDiagnosisListDependency, names two sources written as "$.Parameters." paths
        /// rather than the plain names used everywhere else in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1783),
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new ConstantU32DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1")
                ,
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance")
                ,
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4b57a79b-0fe6-b79f-ded1-ecf6e1b9d0fc", "Diagnostic event simulation", "no description available")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "50011721-833c-1b42-513f-2f60a7c202fd", "Select a diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This is a local copy of the simulation selection, with no HART communication attribute.
        /// It has the same default of 33004, the same dynamic DiagCodeSimulation_ENUM32 list, the
        /// same help key and the same "STD_LockingState_1" dependency as SPV_SimulateDiagCode_1.
        /// The default and enum type must be kept in step with that parameter if either changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulateDiagCode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("")
                ,
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU32DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "50011721-833c-1b42-513f-2f60a7c202fd", "Select a diagnostic event to simulate this event", "no description available")
                ,
                new DependencyAttribute(typeof(SILLockSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1")
                , new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// This is a 16-bit enumerated local parameter with a default of 3029 from
        /// EqualNotEqual_ENUM16. It has no HART number, label, help link or help text. It shares
        /// the "STD_LockingState_1" dependency and UserLevelAttribute(1, 2) with the two simulation
        /// parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulateDiagCode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1")
                , new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// This is the fifth diagnostic-list entry, an enumerated value from DeviceStates_ENUM32
        /// with a default of 0. Its value depends on ten named sources through the far-value
        /// dependency. These are the earlier list entries 1 to 4 and six local test or checksum
        /// results. A second dependency names ten diagnosis parameters for this entry: Failure,
        /// Check, Maintenance, Out_Of_Specification and NotCategorized, each in a plain form and an
        /// _MI form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1766),
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1"
                , "SPV_DiagListItem4Union_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1")
                , new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local"
                , "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI"
                )
                ,
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9fa6-13fc-a9cd-982e-4e6c7178659c", "Diagnostics 5", "no description available")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "e5a991d0-19e1-aaac-a9aa-bf0ac5abd393", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is a previous-event timestamp with the same 14-character limit, regex and
        /// space-only default as the diagnostic item timestamps. It refreshes only
        /// "SPV_PreviousSysConditionUnion_1". Its label key is TimestampX, like the item
        /// timestamps, but it has its own help key, PreviousTimestamp_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1704),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1")
                ,
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded9b4-a28d-5e68-396b-6097777b7c97", "Timestamp", "no description available")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "ddc7d0bc-1df4-e38e-e5bf-e3edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the item-2 timestamp. It matches the item-5 factory apart from its HART number,
        /// help link, identifiers, and refresh targets that point at item 2's event category and
        /// list union. When adding another item, the index in both refresh names must match the
        /// item, or the wrong entries are refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1738),
                new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1")
                ,
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8cb-0e81-4f70-632e-4b87637d4c81", "Timestamp", "no description available")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2bacb-19d7-eacb-9cab-cbecb3945ca2", "Timestamp of the diagnostic message.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}

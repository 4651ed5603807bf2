/*
 * Builds, for twelve device parameters, the arrays of decorator attributes that describe each one:
 * PROFIBUS slot and index, read/write flags, default value, validation, enum type, display format,
 * unit, label, user level and links to other parameters. Each static method creates a new array,
 * with new attribute objects, on every call, so no instance is shared between calls. Validation
 * mostly comes in pairs: an attribute holding the data (regex, range or enum type) and a
 * ConstraintAttribute naming the rule type that checks it. Other parameters are referred to only
 * by name strings in DependencyAttribute and RefreshParametersAttribute, so the compiler does not
 * check them and a renamed parameter must be updated here by hand.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a text parameter at slot 28, index 52, with the flag pair (true, false). Its
        /// RefreshParametersAttribute names SPV_CurrentSysConditionUnion_1, which is declared
        /// further down in this class.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs(){
            // The regex allows 0 to 14 characters from U+0020–U+007E and U+00A1–U+00FF; the extra
            // space inside the class repeats U+0020. So "ABC 123" passes, while a tab, U+00A0 or
            // any 15-character string fails. The default of 14 spaces is exactly at the limit and
            // matches EDDStringSizeAttribute(14), so these three values have to be changed
            // together.
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 52),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string []                 {"SPV_CurrentSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                    "b5b8e5bc-1702-a044-6461-416b967e9081","Timestamp",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A 32-bit enumerated diagnosis value, default 0, whose type is DeviceStates_ENUM32 and
        /// which is checked by EDDEnumValidationRule. It carries two dependencies. The first takes
        /// its dependency class from this model's namespace and covers 13 names: the four sibling
        /// list items and nine Local_ test results. The second takes its class from the
        /// HA_11_66_0101_6xAB namespace and covers eight names: four categories, each in a plain
        /// form and an _MI form.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs(){
            // The sibling list for item 1 holds items 2–5 and leaves out item 1 itself; item 4
            // further down leaves out item 4 in the same way. Adding or renaming a list item
            // therefore means editing the name array of every sibling.
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 69),
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem1Union_1_FarValueDep),new string []                 {"Local_CurrentOutputTestResult_1",
                "SPV_DiagListItem2Union_1",
                "SPV_DiagListItem3Union_1",
                "SPV_DiagListItem4Union_1",
                "SPV_DiagListItem5Union_1",
                "Local_ReferencePulseTest_1",
                "Local_QuarzSynchronisationTest_1",
                "Local_HFCableDamageTest_1",
                "Local_LogicalProgramRunControlTest_1",
                "Local_TemperatureCheckTest_1",
                "Local_CheckSumRAMIOModule_1",
                "Local_CheckSumRAMMainBoard_1",
                "Local_CheckSumRAMSensorModule_1"}),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem1Union_1_DiagnosisDep),new string []                 {"Failure_DiagListItem1Union_Local",
                "Check_DiagListItem1Union_Local",
                "Maintenance_DiagListItem1Union_Local",
                "Out_Of_Specification_DiagListItem1Union_Local",
                "Failure_DiagListItem1Union_Local_MI",
                "Check_DiagListItem1Union_Local_MI",
                "Maintenance_DiagListItem1Union_Local_MI",
                "Out_Of_Specification_DiagListItem1Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1",
                    "b8c6b8d0-19fe-79a1-c8cd-aafbb6506d53","Diagnostics 1",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Uses the same 14-character text rules as the timestamp, but at index 10 and with a third
        /// slot argument, true, that most slots here omit. Its only dependency input is
        /// Local_OperationHoursSinceReset_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs(){
            // In this ConstantLabelAttribute the final string is a real description rather than
            // the "no description available" placeholder used by most entries.
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 10, true),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_OperationHoursSinceReset_1_FarValueDep),new string []                 {"Local_OperationHoursSinceReset_1"}),
                new ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart",
                    "183a1cd9-8250-0921-3030-327472e3dcf6","Operating time from restart",
                    "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// An 8-bit enumerated parameter whose type is EventCategory_ENUM8, at index 9. Its help
        /// link is an empty string, so no help page name is given for it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs(){
            // The default is the raw U8 value 16. EDDEnumValidationRule checks values against
            // EventCategory_ENUM8, so a new default must be a value that this enum lists.
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 9),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_1",
                    "f8eec978-31e8-b0cb-7db3-cbf8f4fdef0d","Event category 1",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Has the same type, default and enum rule as the diagnosis list items, but no
        /// DependencyAttribute. This is the parameter named by SPV_CurrentTimestamp_1's refresh
        /// list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 67),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics",
                    "2f2655fb-4a42-a5bb-d5c6-b7ed0fe0fceb","Actual diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Mirrors the current condition entry at index 68 instead of 67. Only the slot index, help
        /// link and label differ between the two.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 68),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics",
                    "1c3b3836-5c35-fc27-34d0-cc100f10c4ec","Previous diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A copy of item 1's structure at index 72. Both name arrays swap item 4's own entries for
        /// item 1's, and the diagnosis names carry the DiagListItem4Union suffix.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 72),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SPV_DiagListItem4Union_1_FarValueDep),new string []                 {"Local_CurrentOutputTestResult_1",
                "SPV_DiagListItem1Union_1",
                "SPV_DiagListItem2Union_1",
                "SPV_DiagListItem3Union_1",
                "SPV_DiagListItem5Union_1",
                "Local_ReferencePulseTest_1",
                "Local_QuarzSynchronisationTest_1",
                "Local_HFCableDamageTest_1",
                "Local_LogicalProgramRunControlTest_1",
                "Local_TemperatureCheckTest_1",
                "Local_CheckSumRAMIOModule_1",
                "Local_CheckSumRAMMainBoard_1",
                "Local_CheckSumRAMSensorModule_1"}),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem4Union_1_DiagnosisDep),new string []                 {"Failure_DiagListItem4Union_Local",
                "Check_DiagListItem4Union_Local",
                "Maintenance_DiagListItem4Union_Local",
                "Out_Of_Specification_DiagListItem4Union_Local",
                "Failure_DiagListItem4Union_Local_MI",
                "Check_DiagListItem4Union_Local_MI",
                "Maintenance_DiagListItem4Union_Local_MI",
                "Out_Of_Specification_DiagListItem4Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4",
                    "b8c6b8d0-19fe-7ca1-c8cd-aafbb9506d53","Diagnostics 4",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Unlike most entries, it has no DeviceReadableWritableAttribute and no default. The range
        /// 0–255 spans every value a byte can hold, so U8MinMaxRule accepts any byte. Its GlobalDep
        /// dependency is given no names. UserLevelAttribute(1,2) is used here instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new CommunicationConfigPROFIBUSSlotAttribute(28, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","None",
                    "4a50394d-928d-4248-f6f0-f42a372b2b15","None",
                    "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Same shape and default as event category 1, but at index 85 against index 9. The slot
        /// indexes of related entries are not evenly spaced, so one cannot be worked out from
        /// another.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 85),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_4",
                    "f8eecf78-31e8-b0cb-7db3-cbf8f4fdef0d","Event category 4",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A float with default 0, which lies inside the declared range of 0 to 50, and unit V.
        /// Under the C printf convention, format "6.1f" means a width of 6 with one decimal, so
        /// 12.345 displays as "  12.3". Like the version entry, it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute, here (1,5).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs(){
            // The ConstraintAttribute passes 0.00001F to FloatMinMaxRule along with the rule type.
            return new DataObjectDecoratorAttributeBase []                 {new CommunicationConfigPROFIBUSSlotAttribute(28, 60),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F,50F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V",
                    "adccdd9a-0bc9-384e-5044-7494a68d9d61","V",
                    "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage",
                    "04104629-5653-e911-d495-b60d020306e2","Max. terminal voltage",
                    "Schleppzeiger der Klemmenspannung"),
                new UserLevelAttribute(1,5)};
        }

        /// <summary>
        /// Has the same unit, format and float rule as the maximum above, but declares no
        /// ConstantRangeAttribute and no default, so this array supplies no bounds for
        /// FloatMinMaxRule. Like index 10, its slot takes a third argument, true.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 61, true),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V",
                    "4c547e69-ab73-384e-5f06-6a7c32282b14","V",
                    "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
                new ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX_1",
                    "b3c6bfc9-0702-a1be-bdb7-78e8d9bba47c","Terminal voltage 1",
                    "Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Uses the same 14-character text rules as SPV_CurrentTimestamp_1, at index 37. Its
        /// refresh list names the event category and list item that share the number 3,
        /// SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs(){
            return new DataObjectDecoratorAttributeBase []                 {new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 37),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string []                 {"SPV_DiagItem3EventCategory_1",
                "SPV_DiagListItem3Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                    "aacba0b5-22ec-a6c6-c352-509e85506a6e","Timestamp",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}

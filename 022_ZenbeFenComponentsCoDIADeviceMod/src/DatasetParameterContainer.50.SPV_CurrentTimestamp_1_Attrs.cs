/*
 * Assembles the decorator attribute arrays that describe device parameters of the container, one
 * private static method per parameter. The attributes cover the number given to the HART
 * communication attribute, the help page, the default value, the text or numeric limits, the
 * validation rule, the enumeration type, the label resource, linked parameters and the user level.
 * Each method builds and returns a new array on every call, so methods share no state and there is
 * no required call order. The methods never call one another. They are tied to other parameters
 * only through name strings in refresh and dependency attributes, and through the enum and
 * dependency types passed with typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The timestamp is a text parameter. The regex admits only characters from U+0020 to
        /// U+007E (printable ASCII, space included) and from U+00A1 to U+00FF, zero to 14 of them.
        /// EDDStringSize states the same 14, so keep the two limits in step. The default contains
        /// only spaces, which the regex accepts. RefreshParametersAttribute names
        /// SPV_CurrentSysConditionUnion_1 as a plain string, so renaming that parameter means
        /// editing this string too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // one returned array does not affect what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1764),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {@"SPV_CurrentSysConditionUnion_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"e4efc048-ae90-403d-745c-739a6e6a9288", @"Timestamp", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The entry count is checked by U16MinMaxRule. Unlike SPV_Version_1_Attrs, it carries no
        /// ConstantRangeAttribute and no default attribute, so nothing in this array gives the rule
        /// explicit bounds. Its label text differs from the English-only "no description available"
        /// used by most entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1730),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NumEntriesList", @"c5f6cbbe-1bdf-a1e8-f7ae-449255818772", @"Entries list", @"Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Third diagnosis list entry, with a ConstantU32DefaultAttribute of 0 and
        /// EDDEnumValidationRule checking against the DeviceStates_ENUM32 list. DependencyAttribute
        /// ties it to SPV_DiagListItem3Union_1_DiagnosisDep and to eight named parameters: Failure,
        /// Check, Maintenance and Out_Of_Specification for item 3, each in a _Local and a _Local_MI
        /// form. SPV_DiagListItem2Union_1_Attrs repeats this shape with 2 in every name. Reusing
        /// the pattern therefore means renumbering every string, the label key and the label GUID
        /// by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1778),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {@"Failure_DiagListItem3Union_Local", @"Check_DiagListItem3Union_Local", @"Maintenance_DiagListItem3Union_Local", @"Out_Of_Specification_DiagListItem3Union_Local", @"Failure_DiagListItem3Union_Local_MI", @"Check_DiagListItem3Union_Local_MI", @"Maintenance_DiagListItem3Union_Local_MI", @"Out_Of_Specification_DiagListItem3Union_Local_MI"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"e6ec9ba5-13fc-a9cd-962e-506c7178659c", @"Diagnostics 3", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Uses the same DeviceStates_ENUM32 list, zero default and enum rule as the diagnosis list
        /// entries. It has no DependencyAttribute and no refresh list, so no diagnosis dependency
        /// type or local parameters are attached to it. Its label key is PreviousDiagnostics, with
        /// its own GUID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1775),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PreviousDiagnostics", @"2a231d2b-7e00-cbe1-eced-a706d4ece402", @"Previous diagnostics", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Uses the same 14-character regex, matching EDDStringSize and space-only default as
        /// SPV_CurrentTimestamp_1_Attrs. Its refresh list, however, names two parameters: the event
        /// category and the diagnosis list union of item 4. SPV_DiagItem1Timestamp_1_Attrs follows
        /// the same pattern for item 1. The item number appears in the method name, the help page
        /// and both refresh names, and each timestamp has a distinct label GUID under the shared
        /// TimestampX key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1748),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagItem4Timestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {@"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"efdac6ca-0e81-4f70-632e-4d87637d4e81", @"Timestamp", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Unlike most methods in this file, it has no DeviceReadableWritableAttribute. The range 0
        /// to 255, cast to byte, spans every value a byte can hold, so U8MinMaxRule finds no byte
        /// out of range. DependencyAttribute passes only the SPV_Version_1_GlobalDep type, with no
        /// list of parameter names. The access level comes from UserLevelAttribute(1, 2) rather
        /// than the UserLevelValidityAttribute(1) used by the diagnostic entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1718),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"None", @"607b624c-4120-f3fb-1509-0e2e0302e519", @"None", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Event category for diagnosis item 2, with a U8 default of 16 and EDDEnumValidationRule
        /// checking against EventCategory_ENUM8. It has no refresh or dependency attribute of its
        /// own. The timestamp entries in this file link the other way, naming their item's category
        /// parameter in their refresh lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1769),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_2", @"fed6d0cf-c7e2-caca-d2db-d226b1a07844", @"Event category 2", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Item 1 counterpart of SPV_DiagItem4Timestamp_1_Attrs, with the same regex, size 14 and
        /// space-only default. Its refresh list names SPV_DiagItem1EventCategory_1 and
        /// SPV_DiagListItem1Union_1. These are plain strings the compiler does not check, so a
        /// wrong item number in either would go unnoticed at build time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1760),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagItem1Timestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {@"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"efdac6ca-0e81-4f70-632e-4d87637d4b81", @"Timestamp", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same definition as SPV_DiagItem2EventCategory_1_Attrs: U8 default 16,
        /// EventCategory_ENUM8 and the enum rule. Only the number given to the HART attribute, the
        /// label key EventCategoryX_5 and its GUID differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1791),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX_5", @"fed6d0cf-c7e2-caca-d2db-d226b1a07e44", @"Event category 5", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only entry here that passes a second argument, true, to
        /// CommunicationConfigHARTAttribute. The edit/display format 6.1f, in printf notation,
        /// means a field width of 6 with one decimal, so 12.34 is shown as two spaces followed by
        /// 12.3. The unit is a resource-backed V label, and ConstraintAttribute gives
        /// FloatMinMaxRule the extra value 1E-05 (0.00001). No default attribute is set, unlike the
        /// enum and text entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1771, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_ClampingVoltage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"79615852-a935-694e-1006-0e2d05062b35", @"V", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TerminalVoltageX_1", @"d4efc1c2-08e6-77ba-b799-87956c786c95", @"Terminal voltage 1", @"Aktuelle Klemmenspannung"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Has a U32 default of 65533 and a range from 0 to 4294967295, which equals uint.MaxValue.
        /// With that range, U32MinMaxRule accepts every uint, so the range itself adds no limit.
        /// There is no DeviceReadableWritableAttribute, the level is UserLevelAttribute(3), and the
        /// dependency type SPV_SimulationEvent_1_GlobalDep is given STD_LockingState_1 by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1790),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)4294967295),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDiagnosticEvent", @"3bf09dbe-17e6-90ce-d6e8-e7f8bae3fd00", @"Diagnostic event simulation", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Repeats from SPV_SimulationEvent_1_Attrs the default 65533, the full uint range,
        /// U32MinMaxRule, the STD_LockingState_1 dependency and UserLevelAttribute(3), but with its
        /// own dependency type. It differs in having DeviceReadableWritableAttribute(true, false)
        /// and no HART communication or label attribute, and it lists the help link first. The two
        /// methods share no code, so their default and range are edited separately in each.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)4294967295),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSimulationEvent_1_Local_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Enum entry over EqualNotEqual_ENUM16 with a U16 default of 3029, checked by
        /// EDDEnumValidationRule. Like SILLockSimulationEvent_1_Local_Attrs, it depends on
        /// STD_LockingState_1 through its own GlobalDep type and carries UserLevelAttribute(3). It
        /// has no help link, HART communication attribute or label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Item 2 version of SPV_DiagListItem3Union_1_Attrs, with the same DeviceStates_ENUM32
        /// list, zero default and enum rule. Its dependencies are
        /// SPV_DiagListItem2Union_1_DiagnosisDep and the eight Failure, Check, Maintenance and
        /// Out_Of_Specification names for item 2, in _Local and _Local_MI form. The timestamp
        /// methods in this file name list unions 1 and 4 for refresh, not this one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1777),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {@"Failure_DiagListItem2Union_Local", @"Check_DiagListItem2Union_Local", @"Maintenance_DiagListItem2Union_Local", @"Out_Of_Specification_DiagListItem2Union_Local", @"Failure_DiagListItem2Union_Local_MI", @"Check_DiagListItem2Union_Local_MI", @"Maintenance_DiagListItem2Union_Local_MI", @"Out_Of_Specification_DiagListItem2Union_Local_MI"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"e6ec9aa5-13fc-a9cd-952e-506c7178659c", @"Diagnostics 2", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// U8 status value checked by U8MinMaxRule. Like SPV_NumEntriesEventList_1_Attrs, it has no
        /// range or default attribute. By contrast, SPV_Version_1_Attrs states 0 to 255 explicitly
        /// for the same rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1732),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PrepareState", @"facedcc1-b47f-146c-5876-7e7b5f888e60", @"Prepare state", @"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}

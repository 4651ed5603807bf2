/*
 * Declares part of a parameter container that describes HART device parameters: ten public
 * parameter-object fields for diagnostics item 5 and the previous-event record, plus static
 * factories that each build the decorator attribute array for one parameter. Each *_Attrs method
 * allocates and returns a new array on every call. The array combines HART communication settings,
 * a default, a range or an enumeration list, validation constraints, links to other parameters by
 * name, a label and user-level settings. Those links join this file's parts:
 * SPV_DiagListItem5Union_1 depends on the eight *_DiagListItem5Union_Local fields, and
 * SPV_PreviousTimestamp_1 lists the two SPV_Previous* fields for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region [ Class members declarations ]
        
        /// <summary>
        /// Starts as null, like every field in this region, so code that reads it before it is
        /// assigned must cope with null. Its name appears word for word in the dependency string
        /// list of SPV_DiagListItem5Union_1_Attrs, so renaming it means changing that string as
        /// well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = null;

        /// <summary>
        /// The _MI counterpart of Failure_DiagListItem5Union_Local. It is also named by string in
        /// the SPV_DiagListItem5Union_1 dependency list, and it stays null until assigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = null;

        /// <summary>
        /// Maintenance variant of the diagnostics-item-5 enumeration. Like the other seven
        /// *_DiagListItem5Union_Local* fields, it is listed by name in the SPV_DiagListItem5Union_1
        /// dependency and starts as null.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = null;

        /// <summary>
        /// The _MI counterpart of the Maintenance field. It is listed by name in the
        /// SPV_DiagListItem5Union_1 dependency, so its name and that string must stay identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = null;

        /// <summary>
        /// Check variant of the diagnostics-item-5 enumeration. It is named in the
        /// SPV_DiagListItem5Union_1 dependency list and holds null until assigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local = null;

        /// <summary>
        /// The _MI counterpart of the Check field. It is named in the same dependency list, which
        /// gives each of the four categories one plain entry and one _MI entry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = null;

        /// <summary>
        /// Out-of-specification variant of the diagnostics-item-5 enumeration. It is one of the
        /// eight names handed to SPV_DiagListItem5Union_1_DiagnosisDep and starts as null.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = null;

        /// <summary>
        /// The _MI counterpart of the out-of-specification field. It is the last of the eight
        /// strings in the SPV_DiagListItem5Union_1 dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = null;


        /// <summary>
        /// A 32-bit enumerated object whose name matches SPV_PreviousSysConditionUnion_1_Attrs
        /// below, which supplies its DeviceStates_ENUM32 list and zero default.
        /// SPV_PreviousTimestamp_1 names it for refresh, so renaming it must be mirrored in that
        /// string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = null;


        /// <summary>
        /// An 8-bit enumerated object named in the refresh list of SPV_PreviousTimestamp_1, next to
        /// SPV_PreviousSysConditionUnion_1. Its 8-bit width matches the byte-valued defaults that
        /// the event-category attribute sets in this file use. It stays null until assigned.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_PreviousEventCategory_1 = null;



        #endregion

        /// <summary>
        /// Builds the attributes for event category 1, a byte-valued enumeration with default 0 and
        /// values drawn from EventCategory_ENUM8. The EDDEnumValidationRule constraint is paired
        /// with that list type. The global dependency takes no parameter names, unlike the
        /// event-class entries, which list STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Returns a new array on each call, so callers may not share one instance between
            // calls. The (true, false) readable/writable pair, the byte default and
            // UserLevelValidityAttribute(1) follow the same pattern as
            // SPV_DiagItem4EventCategory_1_Attrs. Only the HART value (517 here, 588 there), the
            // label key and the label identifier differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)517),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagItem1EventCategory_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "0213e5b1-1af0-b4ca-7fe2-cacad2dbd126", "Event category 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the temperature minimum value. Unlike most entries here, its
        /// default, range and unit are Dynamic* attributes rather than Constant* ones. The
        /// dependency names SU_Temperature_1, so this entry is linked to that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            // The range bounds of -3.4e+38f and 3.4e+38f lie just inside float.MinValue and
            // float.MaxValue (about ±3.4028235e38), so the range itself excludes almost no finite
            // float. With the default of 1000f, the "6.1f" format shows it as "1000.0".
            // FloatMinMaxRule receives 1e-05f as an extra argument. This entry has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 5) instead of a
            // validity attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)570),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4a0-7c6c-7c94-6f297680848d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "77e8e603-01df-b4c0-d4ea-b8dad2d4cf90", "Minimum value", "Schleppzeiger Temperatur (IO-Module)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Builds the attributes for the previous-event timestamp. This is a string parameter of at
        /// most 14 characters, and the limit is enforced twice: once by the ^.{0,14}$ regex,
        /// checked through StringRegexValidationMatchRule, and once by EDDStringSizeAttribute(14).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // RefreshParametersAttribute names SPV_PreviousEventCategory_1 and
            // SPV_PreviousSysConditionUnion_1, the two fields declared above, which ties the
            // timestamp to the rest of the previous-event record. The default is a blank string,
            // which the regex accepts because any run of up to 14 characters matches. A
            // 15-character value would fail it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)512),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7edeb05-fbf8-bbae-5a8d-5e68396b6197", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the behaviour assignment of diagnostic no. 833. It is a 16-bit
        /// enumeration over EventClass_ENUM16, and its default is the same 33297 used by the other
        /// two event-class entries in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            // Like each event-class entry and the alarm delay, it depends on STD_LockingState_1
            // through its own GlobalDep type and carries DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter). It has no readable/writable attribute, and its
            // user level is (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)594),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassElecTempLow_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f83b4782-346b-fc13-d11e-f9e2c0c2f5a6", "Assign behavior of diagnostic no. 833", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the timestamp of diagnostics item 5. It uses the same
        /// 14-character string scheme as SPV_PreviousTimestamp_1: blank default, ^.{0,14}$ regex
        /// and EDDStringSizeAttribute(14).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // It differs from the previous-event timestamp in two ways. First, it also has a
            // global dependency. Second, its refresh list names SPV_DiagItem5EventCategory_1 and
            // SPV_DiagListItem5Union_1, so the refresh links this timestamp to the item-5
            // diagnostics union built by SPV_DiagListItem5Union_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)534),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagItem5Timestamp_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbeee-0bf4-aac5-c581-4f70632e4c87", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for event category 4. Apart from the HART value 588, the label key
        /// EventCategoryX_4 and the label identifier, the array matches
        /// SPV_DiagItem1EventCategory_1_Attrs, including the byte default 0 and the
        /// EventCategory_ENUM8 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Allocates a fresh array per call. The order of entries matches the other
            // event-category factory, which keeps the two easy to compare when one is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)588),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagItem4EventCategory_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "0213ebb1-1af0-b4ca-7fe2-cacad2dbd126", "Event category 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the previous diagnostics condition, the parameter whose name
        /// matches the SPV_PreviousSysConditionUnion_1 field. It is a 32-bit enumeration over
        /// DeviceStates_ENUM32 with default 0u.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // No dependency attribute is attached here, so this entry relies on the
            // SPV_PreviousTimestamp_1 refresh list naming it. The (true, false) readable/writable
            // pair and UserLevelValidityAttribute(1) match the other diagnostic-record entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)573),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "255f546f-453d-0126-3600-cbe1eceda606", "Previous diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the alarm delay, a float in seconds fixed to the constant
        /// range 0 to 60. The "6.0f" display format shows no decimals, so a value of 12.5 would
        /// display as "12" or "13" depending on the formatter's rounding, although the range
        /// accepts it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The constant unit uses the Second_s resource key. FloatMinMaxRule receives 1e-05f,
            // as in the other float entries. The dependency on STD_LockingState_1 and
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) match the
            // event-class entries. No default attribute is included in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)569),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 60f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a83a495-5179-48e7-0202-0af71503e724", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "c3d985a0-8c57-3723-6581-5170486d7d64", "Alarm delay", "Alarmverzögerung"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for diagnostics item 5, a 32-bit DeviceStates_ENUM32 enumeration
        /// with default 0u. It is the only factory here whose dependency type ends in DiagnosisDep
        /// rather than GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The dependency string list names all eight *_DiagListItem5Union_Local fields
            // declared at the top: Failure, Check, Maintenance and Out_Of_Specification, each in a
            // plain and an _MI form. Because these are matched as text, a rename, a missing entry
            // or a typo in either place breaks the link between this parameter and its
            // per-category copies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)578),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[]
                {
                    "Failure_DiagListItem5Union_Local",
                    "Check_DiagListItem5Union_Local",
                    "Maintenance_DiagListItem5Union_Local",
                    "Out_Of_Specification_DiagListItem5Union_Local",
                    "Failure_DiagListItem5Union_Local_MI",
                    "Check_DiagListItem5Union_Local_MI",
                    "Maintenance_DiagListItem5Union_Local_MI",
                    "Out_Of_Specification_DiagListItem5Union_Local_MI"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1ead40a-0207-81a0-cafc-a9cd982e4f6c", "Diagnostics 5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the clamping-voltage maximum value. It is a float with
        /// constant default 0 and a constant range from 0 to 50 volts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // The "6.0f" format hides fractions, and FloatMinMaxRule is applied with the extra
            // argument 1e-05f. The global dependency takes no parameter names. Like the
            // temperature minimum, it uses UserLevelAttribute(1, 5) and no readable/writable
            // attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)565),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b6f0f9d3-f3d1-3c4d-5273-7366846b7f7a", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "16434bf5-caf9-86aa-d6d9-bde1dfcdda07", "Maximum value", "Schleppzeiger der Klemmenspannung"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Builds the attributes for the operating time since restart. It is a string parameter
        /// limited to 14 characters by both the ^.{0,14}$ regex and EDDStringSizeAttribute(14),
        /// with a blank default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // It is the only entry in this file that passes a second argument, true, to
            // CommunicationConfigHARTAttribute. It carries no dependency or refresh attribute, so
            // nothing in these arrays links it to other parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)518, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "215e3813-6b58-0d20-325f-314650c1be10", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for the behaviour assignment of diagnostic no. 531. It uses the
        /// EventClass_ENUM16 list with the same 33297 default as the other event-class entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassEPDNotAdjusted_1_Attrs()
        {
            // Its dependency on STD_LockingState_1, its dataset affinity and UserLevelAttribute(1,
            // 2) are identical to those of SPV_EventClassElecTempLow_1_Attrs. Only the HART value
            // 600, the help link, the GlobalDep type, the label key and the label texts differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)600),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassEPDNotAdjusted_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassEPDNotAdjusted_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "06413c42-3726-04f1-4154-f1f20b21f0e2", "Assign behavior of diagnostic no. 531", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the behaviour assignment of diagnostic no. 863. It is the
        /// third event-class entry with the 33297 default and the EventClass_ENUM16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClass_FluidConductivity_1_Attrs()
        {
            // It follows the same pattern as the other two event-class entries: HART value 597, an
            // EDDEnumValidationRule constraint, a dependency on STD_LockingState_1, and
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter). When the three are
            // changed, they should keep the same default and lock dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)597),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClass_FluidConductivity_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClass_FluidConductivity_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_863", "61897370-504c-e8fe-2734-0e3e4f285be9", "Assign behavior of diagnostic no. 863", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

    }
}

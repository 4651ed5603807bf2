/*
 * Holds the metadata for thirteen device parameters of the DatasetParameterContainer partial
 * class, one private static method per parameter. Each method returns a newly allocated array of
 * decorator attributes, so callers never share an array. Together, the attributes set a
 * parameter's PROFIBUS slot pair, its default value, the values it allows and the rule that checks
 * them, its display format or unit, its label and its user level. Links to other parameters take
 * two forms. DependencyAttribute names a dependency class and the parameters it watches, and
 * RefreshParametersAttribute names parameters to refresh together with this one. No method reads
 * or writes shared state, so they can be called in any order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication;
using CoDIA.Extension.Frameworks.DataObjects.PeripheryObjects;
using CoDIA.Extension.Frameworks.DataObjects.PeripheryObjects.Diagnosis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// container for device data (application dictionary)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SPV_TemperaturPointerAverage_1 attributes
        /// <summary>
        /// Builds the metadata for the average temperature value at slot pair 46/74. It has a float
        /// default of -273.15 and a unit resolved through DynamicUnitAttribute rather than a fixed
        /// unit text. Its dependency class watches SU_Temperature_1, which is the only other
        /// parameter this method names. In this file, each parameter that carries
        /// DeviceReadableWritableAttribute(true, false) also uses UserLevelValidityAttribute rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            // Read as a printf-style format, "6.1f" gives one decimal place. The float nearest to
            // -273.15 lies just above it, so the default would show as -273.1. The argument
            // 0.00001f goes to the FloatMinMaxRule constraint, and the clamping-voltage average
            // passes the same value.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 74),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dd11fbd2-b6ea-bcc6-e091-a54796968991", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValue", "21715e73-502b-b1bc-8cc8-ceb3b6ddb7cb", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_ClampingVoltagePointerAverage_1 attributes
        /// <summary>
        /// Clamping-voltage counterpart of the temperature average, at slot pair 46/75. It differs
        /// in three ways: it has no default attribute, its unit is fixed through
        /// ConstantUnitAttribute with the text "V", and it has no dependency attribute, so nothing
        /// in this array ties it to another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            // Read as a printf-style format, "6.0f" shows no decimals, so a value of 12.6 would
            // display as 13. Both average values appear in the refresh list of
            // SPV_ResetTrackingPointer_1, so they are refreshed together whenever that parameter
            // is.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 75),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-b6e3-a0d0-c5e7-d8977faf9a73", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValue", "616c7b66-4a12-0c05-375c-5f9aa98da091", "Average value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_DiagnoseListeItemsNeedUpdate_1 attributes
        /// <summary>
        /// This is the only method here whose PROFIBUS slot attribute gets a third argument, true.
        /// The value is checked only by U32MinMaxRule; there is no range or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // Its refresh list names seven timestamps: current, previous, and diagnostic items 1
            // to 5. Two of these carry refresh lists of their own. SPV_DiagItem4Timestamp_1 leads
            // on to the item 4 event category and union, and SPV_CurrentTimestamp_1 leads on to
            // the current event category and system-condition union.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 111, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_SimulateDiagCode_1 attributes
        /// <summary>
        /// Diagnostic simulation selector: a U32 defaulting to 33004, with values taken from
        /// DiagCodeSimulation_ENUM32. It is the only enumerated parameter in this file whose list
        /// attribute is dynamic rather than constant. It carries two dependencies: a global one
        /// watching STD_LockingState_1, and SimulationDiagnosisListDependency, which names no
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // The default attribute's width (U32) matches the 32-bit enumeration type. When
            // changing either one, keep the other in step, and keep the default among the listed
            // values that EDDEnumValidationRule is configured with.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 136),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004U),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "1e736379-3f4a-ee04-2c52-698596c4b7b7", "Simulation diagnostic event", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        #endregion

        #region SPV_ResetTrackingPointer_1 attributes
        /// <summary>
        /// Reset command at slot pair 46/78, with a U16 default of 33004 and values from
        /// ResetTrackingPointer_ENUM16. It requires user level 2, where the other
        /// UserLevelAttribute parameters here use 1 or (1, 2). Its refresh list has seven names:
        /// the min, max and average pointers for both temperature and clamping voltage, plus this
        /// parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            // The (ushort) cast matches ConstantU16DefaultAttribute, and 33004 fits within 0 to
            // 65535. The refresh list spells the average as SPV_TemperaturPointerAverage_1,
            // exactly as in the method above, while the min and max entries use "Temperature".
            // Entries are name strings, so each must match its parameter's identifier exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 78),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "6766606f-0234-feb0-c7e7-01889cd4a7bf", "Reset min/max values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }
        #endregion

        #region SPV_Diag302_SevStatusClass_1 attributes
        /// <summary>
        /// Behaviour setting for diagnostic no. 302 (per its label): a byte defaulting to 2,
        /// limited to EventClassAlarmWarning_ENUM8, with a global dependency on STD_LockingState_1.
        /// DatasetAffinityAttribute links it to the number 3 and the container member
        /// _String_UpDownloadDatasetParameter. SU_CorrVolumeFlow_1 carries the identical affinity;
        /// it is the only other parameter here that does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            // The help page name is the parameter name followed by "_1.html". Every non-empty help
            // link in this file follows that pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 142),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_302", "6a6a5c25-11d3-de00-fd77-33210439e5ea", "Assign behavior of diagnostic no. 302", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion

        #region SPV_DiagItem2EventCategory_1 attributes
        /// <summary>
        /// Event category of diagnostic item 2: a byte defaulting to 16, with values from
        /// EventCategory_ENUM8. It has no dependency or refresh list. SPV_DiagItem5EventCategory_1
        /// has the same attribute set and differs only in slot index, label key, label identifier
        /// and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // If EventCategory_ENUM8 changes, 16 must stay one of its values, or the default would
            // not pass the EDDEnumValidationRule constraint.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 57),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "49676d5d-6e1a-d5ab-7306-e8b0cb7db3ca", "Event category 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_Version_1 attributes
        /// <summary>
        /// Version parameter at slot pair 46/0, with no default attribute. Its range of 0 to 255
        /// covers every byte value, so U8MinMaxRule accepts anything a byte can hold. Narrowing the
        /// allowed values means changing the ConstantRangeAttribute bounds. Its global dependency
        /// class names no parameters, and its label key is "None".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "7aa99a98-766b-3719-4867-8d4248f6f0f3", "None", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion

        #region SPV_DiagListItem3Union_1 attributes
        /// <summary>
        /// Diagnostic list item 3: a U32 defaulting to 0, with values from DeviceStates_ENUM32. It
        /// is the only parameter here that uses a DiagnosisDep class. That class watches eight
        /// local parameters: Failure, Check, Maintenance and Out_Of_Specification, each in a plain
        /// form and a form with the _MI suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The eight watched names all follow the pattern
            // <category>_DiagListItem3Union_Local[_MI]. A mistyped name is only a string, so the
            // compiler cannot catch it.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 71),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0U),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4c2bbfda-b4d9-ad98-cbed-fe7ba1c8cda9", "Diagnostics 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_DiagItem5EventCategory_1 attributes
        /// <summary>
        /// Event category of diagnostic item 5, at slot pair 46/87. It has the same default of 16,
        /// the same enumeration and the same rule as the item 2 category. Its label key is
        /// EventCategoryX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 87),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "49676d5d-6e1a-d5b1-7306-e8b0cb7db3ca", "Event category 5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_DiagItem4Timestamp_1 attributes
        /// <summary>
        /// Timestamp of diagnostic item 4: a string whose default is made up only of spaces,
        /// checked by StringRegexValidationMatchRule against ^.{0,14}$, with EDDStringSize 14. Its
        /// refresh list names SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1, so the
        /// item's category and union are refreshed along with the timestamp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // Worked check of the regex: "ABCDEFGHIJKLMN" (14 characters) matches, and a
            // 15-character value fails. In .NET, '.' does not match '\n', so a newline inside the
            // text fails the match. However, '$' also matches just before a final '\n', so a
            // 14-character value followed by a trailing newline still matches.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 32),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfcb-b281-b0f6-eca6c6c3524f", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SPV_CurrentTimestamp_1 attributes
        /// <summary>
        /// Current timestamp, with the same string default, regex, rule and size as the item 4
        /// timestamp. Its refresh list names SPV_CurrentEventCategory_1 and
        /// SPV_CurrentSysConditionUnion_1. It is itself named in the refresh list of
        /// SPV_DiagnoseListeItemsNeedUpdate_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The regex upper bound and EDDStringSize must change together. For example, a size of
            // 16 would need ^.{0,16}$; otherwise the regex and the declared size would accept
            // different lengths.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 52),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bb09edfd-e2d6-9fc5-b7eb-02a044646140", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region SU_CorrVolumeFlow_1 attributes
        /// <summary>
        /// Corrected volume flow unit at slot pair 48/5, the only slot pair here that does not
        /// start with 46. It is a U16 defaulting to 1594, with values from StdVolumeFlow_ENUM16. It
        /// is also the only parameter here with a ConstantHelpAttribute, whose text is "Select
        /// corrected volume flow unit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // It carries two dependencies. The global one watches STD_LockingState_1, and
            // SU_CorrVolumeFlow_1_OfflineUnitDep watches SU_CorrVolumeFlow_1_Local and
            // MID_RawCorrVolumeFlow_1. MID_RawCorrVolumeFlow_1 is therefore named twice: once as a
            // watched parameter and once as the single entry in the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(48, 5),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1594),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MID_RawCorrVolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "MID_RawCorrVolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "66934572-405b-aab1-85f4-f9c0b4967abc", "Corrected volume flow unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "71556a68-652b-f9e2-cfe7-fea28889b0ee", "Select corrected volume flow unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion
    }
}

#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Execution;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Execution.Runtime;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Execution.Runtime.ExecutionUnits;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DependencyGenerator;
    using global::CoDIA.Infrastructure.v1r3;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float object named in the RefreshParametersAttribute of CO_TauDamping_1_Attrs; that link
        /// is a plain string, so renaming this field is not followed by the compiler.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_OverallSignalDamping_1;
        /// <summary>
        /// Enumerated object whose name is one of the three dependency sources handed to
        /// CO_TrimValueLo_1_GlobalDep below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_AdjustMode_1;
        /// <summary>
        /// Listed as a dependency source in both the CO_TauDamping_1 and the CO_FailsafeMode_1
        /// attribute sets, next to CO_OperatingMode_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1;
        /// <summary>
        /// Dependency source for CO_TrimValueLo_1, together with CO_AdjustMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_1;
        /// <summary>
        /// Paired with CO_InputSelector_1 as a dependency source of CO_TauDamping_1 and
        /// CO_FailsafeMode_1, so changing either of these two can affect both.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_OperatingMode_1;
        /// <summary>
        /// Unsigned 32-bit object described by Dev_CalHistoryCounter_1_Attrs; its name appears in
        /// its own refresh list and in that of Dev_ConfirmCalibration_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_CalHistoryCounter_1;
        /// <summary>
        /// Unsigned 32-bit object described by Dev_SelectedLogTimestamp_1_Attrs, and one of the two
        /// refresh targets named by Dev_LogEntryIndex_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_SelectedLogTimestamp_1;
        /// <summary>
        /// Enumerated object described by Dev_ConfirmCalibration_1_Attrs, where its allowed list is
        /// NoYes_ENUM16.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
        /// <summary>
        /// The only dependency source named for Dev_RecommendedDamping_1, so that string
        /// parameter's rule reads this value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_FluctuationLevel_1;
        /// <summary>
        /// Second refresh target of Dev_LogEntryIndex_1, alongside Dev_SelectedLogTimestamp_1; both
        /// are declared here as fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dev_SelectedLogValue_1;
        /// <summary>
        /// Describes the low trim value as not persistent and not visible, with a default of 4
        /// inside the range 3 to 5 and the printf-style edit format "6.2f" (width 6, two decimals).
        /// The unit is mA, and the label text speaks of a value around 4mA, which matches the
        /// default. The dependency ties it to adjust mode, simulation mode and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // Every call builds a new array and new attribute instances, so nothing is cached or
            // shared between calls. The constraint pairs FloatMinMaxRule with the value 1E-05f, as
            // the other float parameters in this file do.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(184))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(4f),
                        new ConstantRangeAttribute(3f, 5f),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "644f6e75-3a33-0704-f8f6-0f3403fb2b28", "mA", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "9f3d5478-b77e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                        new UserLevelAttribute(3)}));
        }
        /// <summary>
        /// Describes the correction gain: default 1 inside the range -2 to 2, three decimals, and
        /// no unit. Its only dependency source is STD_LockingState_1, and it belongs to the dataset
        /// named by _String_UpDownloadDatasetParameter with the number 1. Unlike the trim value, it
        /// has no NotVisibleAttribute and no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // The default of 1 sits in the middle of the declared range, [-2, 2]. The range
            // attribute takes its bounds as two floats, so both bounds must stay float literals
            // for the float overload to be picked.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(187))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1f),
                        new ConstantRangeAttribute( - 2f, 2f),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new UserLevelAttribute(1, 3)}));
        }
        /// <summary>
        /// Describes the damping time constant in seconds, with a default of 1, a range of 0 to
        /// 999.9, and one decimal. It is hidden, depends on four named parameters, and has dataset
        /// number 3. It carries a label and UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            // This attribute set links in both directions. The dependency list reads input
            // selector, operating mode, locking state and software option state. The refresh
            // attribute names CO_OverallSignalDamping_1, the float field declared at the top of
            // this class.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(173))),
                        new NotVisibleAttribute(),
                        new ConstantFloatDefaultAttribute(1f),
                        new ConstantRangeAttribute(0f, 999.9f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "92630134-3a22-13da-0403-13280c171bf9", "s", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_OverallSignalDamping_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Damping", "716b3985-b285-687a-4ef6-102ffd111c19", "Damping", "Time constant [sec] for damping input value"),
                        new UserLevelAttribute(1, 2)}));
        }
        /// <summary>
        /// Describes the correction offset in mA with a range of -5 to 5 and three decimals. Apart
        /// from that, it matches the correction gain: same locking-state dependency, dataset number
        /// 1 and user level. It carries no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            // The unit attribute uses the same resource key, "mA_mA", as the low trim value, but
            // with a different identifier string, so each parameter has its own unit entry.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(188))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-5f, 5f),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "925d4234-2930-1009-f1fb-093203241bf9", "mA", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new UserLevelAttribute(1, 3)}));
        }
        /// <summary>
        /// Describes the failure mode as a hidden enumerated parameter whose list type is
        /// CurrentFailSafeMode_ENUM16 and whose check is EDDEnumValidationRule. It has the same
        /// four dependency sources and the same dataset number 3 as the damping constant. It
        /// carries both a label and a help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // The default is given as a raw ushort rather than as a member of the enumeration
            // type. Anyone who edits the CurrentFailSafeMode_ENUM16 list must also check this
            // number by hand, because the compiler does not link the two.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(174))),
                        new NotVisibleAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(32962))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a56b2683-8b68-686c-847b-69726954891e", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                        new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0791d5ee-01ea-c7cc-885c-5693427b729f", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                        new UserLevelAttribute(1, 2)}));
        }
        /// <summary>
        /// Describes an unsigned 8-bit parameter that is not persistent, not printable, and passes
        /// true then false to DeviceReadableWritableAttribute. Its only check is U8MinMaxRule, with
        /// no range attribute, dependency or label. It uses UserLevelValidityAttribute(5) instead
        /// of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            // Same attribute layout as Dev_CalLoLimitHours_1_Attrs further down. The two differ
            // only in the HART number (656 here, 655 there) and the U8 default (23 here, 1 there),
            // so a change to one usually belongs in both.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(656))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(((byte)(23))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new UserLevelValidityAttribute(5)}));
        }
        /// <summary>
        /// Describes the calibration month as an enumerated parameter listed by Months_ENUM16,
        /// checked by EDDEnumValidationRule and dependent on the locking state. Its default is a
        /// raw ushort, so it must be kept in step with that list by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            // The refresh attribute names Dev_CalTimeDay_1, so a change of month is linked to the
            // day parameter by that string.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(593))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(213))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalTimeDay_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "02e3c3df-2463-4264-784c-7e8d6e599396", "Calibration month", "Month used for calibration."),
                        new UserLevelAttribute(3)}));
        }
        /// <summary>
        /// Describes the calibration counter as an unsigned 32-bit value whose range runs from 0 to
        /// uint.MaxValue, the whole span of the type. As a result, U32MinMaxRule cannot reject any
        /// value on range grounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // The refresh list holds five names, including this parameter's own, and is identical
            // to the one in Dev_ConfirmCalibration_1_Attrs. If one list is edited without the
            // other, the two parameters refresh different sets.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(600))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(((uint)(0u)), uint.MaxValue),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "e4efd418-3fc8-c2cc-aeb1-b406757b89a5", "Calibration counter", "no description available"),
                        new UserLevelAttribute(3, 4)}));
        }
        /// <summary>
        /// Describes the selected log timestamp as not printable, with true then false passed to
        /// DeviceReadableWritableAttribute. It attaches U32MinMaxRule but gives no range, default
        /// or dependency. Its label text "Timestamp " ends in a space.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            // Its only inbound link is the refresh list of Dev_LogEntryIndex_1, which names this
            // parameter and Dev_SelectedLogValue_1.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(653))),
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "0dd3d309-2f04-bd5d-7c6b-6564595b6a96", "Timestamp ", "no description available"),
                        new UserLevelValidityAttribute(5)}));
        }
        /// <summary>
        /// Counterpart of Dev_CalHiLimitHours_1_Attrs with the same flags and U8MinMaxRule, but
        /// with HART number 655 and U8 default 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // Like its counterpart, it has no range attribute, so any bounds come from
            // U8MinMaxRule and the byte type alone.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(655))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new UserLevelValidityAttribute(5)}));
        }
        /// <summary>
        /// Describes the confirm-settings parameter as an enumerated value listed by NoYes_ENUM16,
        /// checked by EDDEnumValidationRule and dependent on the locking state. Its default is a
        /// raw ushort.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            // The five refresh names match those of the calibration counter exactly and include
            // this parameter itself. Editing either list should keep the pair aligned.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(647))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(32979))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "1cdbbb01-45fd-b9e2-d7a0-6b7471547c8f", "Confirm settings", "no description available"),
                        new UserLevelAttribute(3)}));
        }
        /// <summary>
        /// Describes the log entry index as a 16-bit unsigned value ranging from 0 to 65535, the
        /// full ushort span, checked by U16MinMaxRule. It is not printable and has
        /// UserLevelAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // The DependencyAttribute gets only its rule type, with no parameter names, so no
            // source is listed for it. Selecting an index is linked to Dev_SelectedLogTimestamp_1
            // and Dev_SelectedLogValue_1 through the refresh list.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(652))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "09d6e699-8d7f-3675-7120-7fa779954796", "Log entry index", "no description available"),
                        new UserLevelAttribute(5)}));
        }
        /// <summary>
        /// Describes the recommended damping range as a hidden string of at most 6 characters. It
        /// depends on the fluctuation level, passes true then false to
        /// DeviceReadableWritableAttribute, and uses UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // The regex "^.{0,6}$" accepts 0 to 6 characters, none of them a newline. The default
            // "0-3 s " has six characters (0, -, 3, space, s, space), so it meets both this bound
            // and EDDStringSizeAttribute(6). A seventh character would fail the
            // StringRegexValidationMatchRule check.
            return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(599))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("0-3 s "),
                        new ConstantStringValidationRegexAttribute("^.{0,6}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(6),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "12b5c50c-32ed-b0c4-d39d-d47e5f74888c", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
                        new UserLevelValidityAttribute(1)}));
        }
    }
}

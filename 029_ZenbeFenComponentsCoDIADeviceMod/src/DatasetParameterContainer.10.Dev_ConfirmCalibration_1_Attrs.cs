/*
 * Supplies the metadata for twelve device parameters of DatasetParameterContainer. Each private
 * static method builds and returns a new array of decorator attributes for one parameter. An array
 * mixes some of these: a HART communication setting, a default, a constant or dynamic range, an
 * enumeration type, the constraint rule type that validates values, a dependency class with the
 * parameters it reads, the parameters to refresh, a localized label, help text or unit, and a user
 * level. The methods share no state and can run in any order. Each call allocates a fresh array,
 * so changing one result never affects later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for an enumerated parameter that takes values from NoYes_ENUM16.
        /// EDDEnumValidationRule checks its values. Its default is given as the raw 16-bit value
        /// 32979, not as an enum member. Its dependency class comes from the HA_11_66_0101_6xAB
        /// namespace rather than this one, and reads STD_LockingState_1. The refresh list holds six
        /// names and includes the parameter itself, next to the calibration factor, counter and
        /// time entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(685),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "c1c6ebfc-09f5-8ebd-02fd-b9e2d7a06b74", "Confirm settings", "no description available"),
                new UserLevelAttribute((ushort)3)
            };
        }

        /// <summary>
        /// Describes a float parameter that is flagged with DeviceReadableWritableAttribute(true,
        /// false) and is excluded from printing. It has no default, no range and no dependency
        /// class. FloatMinMaxRule receives 0.00001f as an extra argument. It is shown in
        /// milliseconds with format "6.0f", so, taking that as printf-style width and precision,
        /// 12.7 would be displayed as "    13". UserLevelValidityAttribute stands here in place of
        /// the UserLevelAttribute used by most other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(698),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "a00e9099-957f-5377-7056-7d697a563b83", "ms", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "a99b13f1-03fc-a4c5-deef-9febda6d6357", "Average value", "no description available"),
                new UserLevelValidityAttribute((ushort)5)
            };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter over PFMeasuringMode_ENUM16 with raw default
        /// 33106. Its dependency reads the operating mode, the pulse input selector and the locking
        /// state. It refreshes itself together with PFS_PulseMeasuringMode_1. The frequency variant
        /// further down uses the same enum, default, label key and help key, but its resource
        /// identifiers differ. Keep the two consistent when either one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(637),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_MapMeasuringModePulse_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "fe5e546b-7159-ea0b-e6f3-a2baeebad2ce", "Measuring mode output 2", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "2a497276-5a22-20d5-d5c5-c1e2c7c5b2d8", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Describes a float parameter with a constant range of 0.5 to 2 and a default of 1.0,
        /// which lies inside that range. Format "6.3f" shows the upper limit as " 2.000". Unlike
        /// the other mapped parameters, it has no NotVisibleAttribute and no refresh list. Its
        /// dependency reads only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(640),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute((float)0.5, (float)2),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_MapCalFactor_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "9fdff60a-e2f9-8b9c-e7d5-4c647c3b768c", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
                new UserLevelAttribute((ushort)3)
            };
        }

        /// <summary>
        /// Describes a 16-bit index parameter whose constant range of 0 to 65535 covers every
        /// ushort value. Because of that, U16MinMaxRule cannot reject any value this type can hold.
        /// The dependency class comes from the HA_11_66_0101_6xAB namespace and is passed no
        /// parameter names. A change refreshes the selected log timestamp and log value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(690),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Dev_LogEntryIndex_1_GlobalDep)),
                new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "c908b604-f5f0-b956-4a7f-367571207fa7", "Log entry index", "no description available"),
                new UserLevelAttribute((ushort)5)
            };
        }

        /// <summary>
        /// Frequency counterpart of the pulse measuring-mode entry: same enum, default 33106, label
        /// and help keys. Its dependency reads the frequency input selector instead of the pulse
        /// input selector. It refreshes PFS_FrequencyMeasuringMode_1 and itself, in the opposite
        /// order from the pulse entry's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(636),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_MapMeasuringModeFreq_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "2c487166-6762-bacf-ebec-7ed9dcb9b6c6", "Measuring mode output 2", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "14666d73-511f-c2da-cea1-e0d0c6a9aa06", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Describes a hidden damping parameter in seconds with a range of 0 to 999.9 and a default
        /// of 1.0. With format "6.2f", the upper limit prints as "999.90", which fills all six
        /// characters. Its dependency reads the frequency input selector, the operating mode and
        /// the locking state. It refreshes PFS_FrequencyDamping_1 and itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(635),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute((float)0, (float)999.9),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ca90927c-9270-5b57-7782-6f7c5b56418e", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_MapDampingFreqOutput_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencyDamping_1", "Dev_MapDampingFreqOutput_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "e6c2f3fb-e302-9ccf-b70b-d3d8fdc2bbbc", "Damping output 2", "Mapping of damping of pfs"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "8ee803e8-fbde-c2a6-ecf6-dff1cfb595e2", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs"),
                new UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Describes a byte parameter that uses DynamicRangeAttribute rather than the constant
        /// ranges of the other entries, starting from 1 to 255 with a default of 1. Its dependency
        /// reads Dev_CalHiLimitDays_1 as well as the locking state. The dependency type is written
        /// unqualified, so it resolves in this namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(629),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new DynamicRangeAttribute((byte)1, (byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDay", "b9c7c902-0657-283a-7a8c-4a5a814b8095", "Calibration day", "Day of month used for calibration."),
                new UserLevelAttribute((ushort)3)
            };
        }

        /// <summary>
        /// Same layout as the frequency output damping entry: range 0 to 999.9, default 1.0, format
        /// "6.2f", unit seconds. Its dependency reads the CO input selector and CO operating mode
        /// instead. It refreshes CO_TauDamping_1 and itself, and its label key names output 1
        /// rather than output 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(633),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute((float)0, (float)999.9),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f3c-4939-6181-fe07e6f6102f", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_MapDampingCO1_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("Dev_MapDampingCO1_1", "CO_TauDamping_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bccd0803-e0ea-6eae-a9b0-2f59804a6d9a", "Damping output 1", "Mapping of damping of output 1"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "99fc0ae5-e4b0-a88d-b552-607457607e96", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of output 1"),
                new UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Describes a string parameter limited to 20 characters both by EDDStringSizeAttribute and
        /// by the regex ^.{0,20}$. The default of fourteen dashes passes both limits. In .NET the
        /// dot does not match a newline, so a short value that contains a line break still fails
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(695),
                new ConstantStringDefaultAttribute("--------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-aac1-00e4-8f655e6e7e89", "Nominal diameter", "no description available"),
                new UserLevelAttribute((ushort)1, (ushort)4)
            };
        }

        /// <summary>
        /// Describes a float parameter flagged with DeviceReadableWritableAttribute(true, false)
        /// that has no default, range or dependency class. It shares the "CalibrationFactor" label
        /// key with the mapped calibration factor but has its own identifier. It gets its value
        /// refreshed by the confirm-calibration entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(684),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "1c2a6530-f3fe-97bc-00e6-b9a6ecbebcfc", "Calibration factor", "no description available"),
                new UserLevelValidityAttribute((ushort)3)
            };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter over AmPm_ENUM16 with raw default 271. Its
        /// dependency reads Dev_DateTimeFormat_1 alongside the locking state. It has no refresh
        /// list, so changing it names no other parameter to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(639),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(271),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.AmPm_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a569177-9a85-f956-5a8d-31650fe90c2c", "AM/PM", "no description available"),
                new UserLevelAttribute((ushort)3)
            };
        }
    }
}

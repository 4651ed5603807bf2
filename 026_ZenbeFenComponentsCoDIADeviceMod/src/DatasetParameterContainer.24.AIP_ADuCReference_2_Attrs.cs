/*
 * Builds the decorator attribute sets for eleven parameters of the dataset parameter container.
 * Each private static method returns a newly built DataObjectDecoratorAttributeBase array, so no
 * two calls share an array or its attribute instances. Every array has a HART communication
 * setting, a help link (empty for some), a label resource, a constraint and a user-level entry.
 * Nine also carry a dependency class, most of them with the names of the parameters it depends on,
 * and five tie the parameter to dataset 1 through the class's _String_UpDownloadDatasetParameter
 * value. The methods share no state and need no order of calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The ADuC reference entry is marked NotVisible and NotPrintable. It has no default or
        /// range, only the FloatMinMaxRule constraint with 0.00001F, as every float entry here has,
        /// and a dependency on AIP_OperatingMode_2 alone. Its user level is
        /// UserLevelValidityAttribute(5), where the editable entries use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCReference_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(2802, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIP_ADuCReference_2_GlobalDep), "AIP_OperatingMode_2"), new ConstantLabelAttribute("DeviceModelResources", "ADRef", "886f4a42-6d7f-201f-6a3e-5e24fa08271f", "AD value of internal 100 ohm reference", "no description available"), new UserLevelValidityAttribute(5) };
        }

        /// <summary>
        /// The menu name defaults to "Analog IP", 9 characters, which passes the regex. The regex
        /// accepts 0 to 15 characters, each from U+0020–U+007E, a space or U+00A1–U+00FF, so
        /// control characters and U+007F–U+00A0 are rejected. The limit of 15 matches
        /// EDDStringSizeAttribute(15); changing one without the other would make the regex and the
        /// size limit disagree. This entry has no dependency and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_MenuName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(2907, 1), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("Analog IP"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(15), new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-b06e-4c69-760b-f320020814eb", "Menu Name", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// The mid calibration resistance has a fixed Ohm unit and a constant range of 10 to 40,
        /// and its default of 20 lies inside that range. Its dependency class is given without any
        /// parameter names, unlike most entries here. It shares its label key
        /// EnterResistanceApplied with AIP_CalValue1ResLow_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResMid_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(800, 1), new ConstantHelpLinkAttribute("AIP_CalValue1ResMid_2_1.html"), new ConstantFloatDefaultAttribute(20F), new ConstantRangeAttribute(10F, 40F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803b564e-a936-5e52-6164-123403e00e2e", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIP_CalValue1ResMid_2_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a6ad-0ee2-7898-c4ca-e7f9e1be4b7f", "Enter resistance applied", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d2a0c99a-19ad-bd9a-ae63-6895624d765b", "Enter precise value of connected resistance.", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Has the same shape as the ADuC reference entry: hidden, not printable, a HART setting
        /// with a third argument of true, a dependency on AIP_OperatingMode_2 only, and
        /// UserLevelValidityAttribute(5). According to its label text, it holds the PWM value of
        /// the first calibration point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1X_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(2787, 1, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIP_CalibrationPoint1X_2_GlobalDep), "AIP_OperatingMode_2"), new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1903-62bf-d79f-dba5af83878b", "Calibration point 1 current", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"), new UserLevelValidityAttribute(5) };
        }

        /// <summary>
        /// The RTD type is a 16-bit enumeration. The default is cast to ushort to fit
        /// ConstantU16DefaultAttribute, and EDDEnumValidationRule is paired with the RTDType_ENUM16
        /// list. The entry depends on the operating mode and the locking state, and it belongs to
        /// dataset 1 for up- and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2792, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIP_RTDType_2_1.html"), new ConstantU16DefaultAttribute((ushort)1607), new ConstantEDDEnumeratedListAttribute(typeof(RTDType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIP_RTDType_2_GlobalDep), "AIP_OperatingMode_2", "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "RTDType", "6c602937-b490-55ea-e6e9-1f2ff902e619", "RTD type", "Selects the type of RTD probe connected to the IOM"), new ConstantHelpAttribute("DeviceModelResources", "RTDType_TT", "61324163-ba78-512f-4b0f-1624efd81e17", "Defines the type of the connected RTD.", "Selects the type of RTD probe connected to the IOM"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// The default, range, display format and unit all use Dynamic variants. The dependency
        /// list names SU_DecimalPlacesTemperature_1 and SU_TemperatureDiff_1, where the minimum
        /// probe temperature names SU_Temperature_1. The default of 0 lies inside -20 to 20. The
        /// format "6.0f" differs from the "6.4f" of the calibration entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_OffsetTemp_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2800, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIP_OffsetTemp_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicRangeAttribute(-20F, 20F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "76702a20-7e46-320b-2803-161ecf0f3137", "unit", "UNIT"), new DependencyAttribute(typeof(AIP_OffsetTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_TemperatureDiff_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TempOffset", "793e4437-a08d-5d4c-6f6f-7e985d08222a", "Temperature offset after conversion", "Temperature offset to be applied after conversion"), new ConstantHelpAttribute("DeviceModelResources", "OffsetTemp_TT", "3f4d3c50-b083-6971-6a60-878355688324", "Offset for the measured temperature.", "Temperature offset to be applied after conversion"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// The range runs from float.MinValue to float.MaxValue, so it bounds nothing beyond the
        /// float type itself. The dependency list names fifteen parameters: twelve SU_ unit
        /// selectors plus AIP_OperatingMode_2, STD_LockingState_1 and AIP_ValueUnitGroup_2. The
        /// unit is dynamic, but the display format stays a constant "6.4f". The label and help
        /// texts tie this value to 100% of the output, the 20 mA end of 4..20 mA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_Value100Percent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2778, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIP_Value100Percent_2_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c35647b-ce8f-43e6-f206-2b5121352a3d", "unit", "UNIT"), new DependencyAttribute(typeof(AIP_Value100Percent_2_GlobalDep), "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIP_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "AIP_ValueUnitGroup_2", "SU_Volume_1", "SU_VolumeFlow_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "dcd4bcb4-15ed-9a57-656c-77652a04354f", "100 % value", "Indicates the input value which represents 100% of the 4..20mA output range"), new ConstantHelpAttribute("DeviceModelResources", "Value100Percent_TT", "d5c5bec3-18bd-bdad-cd67-4c54f1275487", "Defines the value represented by a current of 20mA.", "Indicates the input value which represents 100% of the 4..20mA output range"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// The default of 5 lies inside the dynamic range of 1 to 20, and the dependency list is
        /// the same as that of the temperature offset. The user level here is the single-argument
        /// UserLevelAttribute(3), where most editable entries use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_TempHysteresis_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2799, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(5F), new DynamicRangeAttribute(1F, 20F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f607e75-c47d-372a-371b-384431192f28", "unit", "UNIT"), new DependencyAttribute(typeof(AIP_TempHysteresis_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_TemperatureDiff_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TempHysteresis", "f1e4c1bf-0e52-5150-7573-5e80818a8e91", "Temperature hysteresis on probe", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"), new ConstantHelpAttribute("DeviceModelResources", "TempHysteresis_TT", "e5cac9bc-dbc8-ab69-804e-67ab7880969c", "Defines hysteresis of the temperature probe.", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"), new UserLevelAttribute(3) };
        }

        /// <summary>
        /// The wait-for-cal-mode entry is visible and has no dependency or dataset affinity. It is
        /// a 16-bit enumeration over AIOCalMode_ENUM16 with a ushort default, checked by
        /// EDDEnumValidationRule. Like the hidden entries, it uses
        /// DeviceReadableWritableAttribute(true, false) and a HART setting whose third argument is
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_WaitForCalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(439, 1, true), new ConstantHelpLinkAttribute("AIP_WaitForCalMode_2_1.html"), new ConstantU16DefaultAttribute((ushort)1571), new ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-0052-544f-6d73-607476585987", "Wait for cal mode", "no description available"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Mirrors the mid resistance entry: the same default of 20 Ohm, range of 10 to 40, format,
        /// label key and parameterless dependency, with HART command 799 instead of 800. Keeping
        /// the two in step keeps both calibration resistance inputs behaving alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResLow_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(799, 1), new ConstantHelpLinkAttribute("AIP_CalValue1ResLow_2_1.html"), new ConstantFloatDefaultAttribute(20F), new ConstantRangeAttribute(10F, 40F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a936-5e52-6164-123403e00e2e", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIP_CalValue1ResLow_2_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7898-c4ca-e7f9e1be4b7f", "Enter resistance applied", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ad-bd9a-ae63-6895624d765b", "Enter precise value of connected resistance.", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// The default of -100 lies inside the dynamic range of -213 to 927. Unlike the offset and
        /// the hysteresis, the dependency list names SU_Temperature_1 rather than
        /// SU_TemperatureDiff_1, as it does for an absolute temperature and not a difference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ProbeMinTemp_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(2796, 1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("AIP_ProbeMinTemp_2_1.html"), new DynamicFloatDefaultAttribute(-100F), new DynamicRangeAttribute(-213F, 927F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "826b7f7d-6d46-0b20-310a-2b2c0e0fed28", "unit", "UNIT"), new DependencyAttribute(typeof(AIP_ProbeMinTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ProbeMinTemp", "f77c4415-9a70-6078-745d-58756c656e8c", "Minimum probe temperature", "This holds the minimum probe temperature used for W&M status evaluation"), new ConstantHelpAttribute("DeviceModelResources", "ProbeMinTemp_TT", "dca17349-9a83-7f68-6a48-5c96536091a2", "Minimum approved temperature of the connected probe.", "This holds the minimum probe temperature used for W&M status evaluation"), new UserLevelAttribute(1, 2) };
        }
    }
}

/*
 * Builds, one method per device parameter, the array of decorator attributes for that parameter:
 * HART communication settings, defaults with ranges or enumerated lists, validation rule types,
 * dependency and refresh links to other parameters, labels, help texts and user levels. Each
 * method is private and static, takes no input and allocates a new array on every call, so callers
 * never share an array and nothing here keeps state. The methods do not call one another. They are
 * tied together only by the parameter-name strings they repeat, such as STD_LockingState_1 and
 * STDEXT_TGDeviceType_1, and by static lists and a dataset constant of DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes SMS_ProcessCondition_1 as a 16-bit enumerated value. The default 2577 is
        /// paired with processcondition_enum16_list and the EDDEnumValidationRule constraint, so
        /// edit the default, the list and the rule type together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ProcessCondition_1_Attrs()
        {
            // The refresh entry and the FarValueDep dependency name the same six SMS_ parameters
            // in a different order. Adding or removing a name in one list but not the other leaves
            // the two entries covering different sets.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new CommunicationConfigHARTAttribute((int)(882)),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute("SMS_ProcessCondition_1_1.html"),
			        new ConstantU16DefaultAttribute(2577),
			        new ConstantEDDEnumeratedListAttribute(processcondition_enum16_list),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SMS_ProcessCondition_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
			        new RefreshParametersAttribute(5000, "SMS_BalanceFollowingDelay_1", 
			            "SMS_BalancingDelayTime_1", 
			            "SMS_InterfaceMeasurementMode_1", 
			            "SMS_LevelMeasurementMode_1", 
			            "SMS_SeekDelay_1", 
			            "SMS_WeightTolerance_1"),
			        new DependencyAttribute(typeof(SMS_ProcessCondition_1_FarValueDep), 
			            "SMS_LevelMeasurementMode_1", 
			            "SMS_BalancingDelayTime_1", 
			            "SMS_SeekDelay_1", 
			            "SMS_BalanceFollowingDelay_1", 
			            "SMS_WeightTolerance_1", 
			            "SMS_InterfaceMeasurementMode_1"),
			        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources", "ProcessCondition", "c1e4d9b4-1703-b6a9-df49-81a16b4b979b", "Process condition", "no description available"),
			        new ConstantHelpAttribute("DeviceModelResources", "ProcessCondition_TT", "e5e2bec5-2dd9-b0d3-b5c1-e0953989a06c", "Select the liquid condition of the tank.", "no description available"),
			        new UserLevelAttribute((int)(1), 
			            (int)(2)),
		};
            // The array is returned exactly as initialized. It keeps both DependencyAttribute
            // entries, one with GlobalDep and one with FarValueDep, in their written order.
            return attributes;
        }

        /// <summary>
        /// Describes SMS_SensorCalibration2_1, another 16-bit enumerated value. Unlike
        /// ProcessCondition, it passes true as a second HART configuration argument and has no
        /// dataset affinity or refresh entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SensorCalibration2_1_Attrs()
        {
            // Its dependency names only the instance path and STDEXT_TGDeviceType_1. It leaves out
            // STD_LockingState_1, which ProcessCondition, MotorPID_FineKp and LevelStandbyLevel
            // include. Its label and help both end with the same description string instead of "no
            // description available".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new CommunicationConfigHARTAttribute((int)(1202), 
			            true),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute("SMS_SensorCalibration2_1_1.html"),
			        new ConstantU16DefaultAttribute(33158),
			        new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SMS_SensorCalibration2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "eec1b9c7-11f1-d18f-e4a3-e7f23d729492", "Sensor calibration", "Provide WriteBlk to perform steps of calibration sequence"),
			        new ConstantHelpAttribute("DeviceModelResources", "SensorCalibration2_TT", "c2c2d1bf-1cf4-96d8-b0d3-dd99bfdaeb99", "This sequence calibrates the sensor of the servo.", "Provide WriteBlk to perform steps of calibration sequence"),
			        new UserLevelAttribute((int)(1), 
			            (int)(2)),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SMS_MotorPID_FineKp_1 as a float. The constant default 0.3 lies inside the
        /// constant range 0.0 to 999.9. FloatMinMaxRule is given 0.00001 as an extra argument after
        /// the rule type, as in LevelStandbyLevel and ReferenceVoltage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineKp_1_Attrs()
        {
            // Combines NotPrintableAttribute with a dataset affinity of 1 and has no help text
            // entry. UserLevelAttribute takes the single argument 4, while four other methods here
            // pass the pair 1 and 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new NotPrintableAttribute(),
			        new CommunicationConfigHARTAttribute((int)(1062)),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute(""),
			        new ConstantFloatDefaultAttribute(0.3f),
			        new ConstantRangeAttribute(0.0f, 
			            999.9f),
			        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule), 
			            0.00001f),
			        new DependencyAttribute(typeof(SMS_MotorPID_FineKp_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
			        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineKp", "e2c0c5a0-14ca-8c65-6474-907e50375d44", "Motor PID FineKp", "no description available"),
			        new UserLevelAttribute(4),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SMS_LevelStandbyLevel_1 with Dynamic default, range, display format and unit
        /// attributes in place of the Constant forms used by the other methods. Its default of 0.0
        /// sits midway in the symmetric range from -99999.99 to 99999.99.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_LevelStandbyLevel_1_Attrs()
        {
            // Besides the instance path, locking state and device type, the dependency also names
            // SU_DecimalPlacesLength_1 and SU_Length_1 as inputs to
            // SMS_LevelStandbyLevel_1_GlobalDep. The refresh entry names a single parameter and
            // has no leading number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new CommunicationConfigHARTAttribute((int)(1197)),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute("SMS_LevelStandbyLevel_1_1.html"),
			        new DynamicFloatDefaultAttribute(0.0f),
			        new DynamicRangeAttribute(-99999.99f, 
			            99999.99f),
			        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule), 
			            0.00001f),
			        new DynamicUnitAttribute("DeviceModelResources", "_unit", "72656841-afa2-5f74-7824-2e41371c415f", "unit", "UNIT"),
			        new DependencyAttribute(typeof(SMS_LevelStandbyLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", 
			            "SU_DecimalPlacesLength_1", 
			            "SU_Length_1", 
			            "STD_LockingState_1", 
			            "STDEXT_TGDeviceType_1"),
			        new RefreshParametersAttribute("SMS_LevelStandbyDistance_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "LevelStandbyLevel", "f0e6b1b0-17fe-a2c0-c0bf-ce777f698f71", "Standby level", "no description available"),
			        new ConstantHelpAttribute("DeviceModelResources", "LevelStandbyLevel_TT", "e7babac5-29c5-c7b4-ccba-c1fdab81769b", "Defines the position in the tank where the displacer waits for the liquid level to rise during standby level gauge command.", "no description available"),
			        new UserLevelAttribute((int)(1), 
			            (int)(2)),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SMS_StatusInformation_1 with no default, range or enumerated list. It has only
        /// the format string "#x" for both editing and display, plus a U32MinMaxRule constraint
        /// with no extra argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_StatusInformation_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false, and UserLevelValidityAttribute
            // is used instead of UserLevelAttribute. GaugeStatus, LowerIFLevelTimestampStr and
            // ReferenceVoltage use the same pairing.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new DeviceReadableWritableAttribute(true, 
			            false),
			        new NotPrintableAttribute(),
			        new CommunicationConfigHARTAttribute((int)(1021), 
			            true),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute(""),
			        new ConstantEDDEditFormatAttribute("#x"),
			        new ConstantEDDDisplayFormatAttribute("#x"),
			        new ConstraintAttribute(typeof(U32MinMaxRule)),
			        new DependencyAttribute(typeof(SMS_StatusInformation_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "StatusInformation", "d5e7beca-1afc-c0de-9ed8-e0a63f85909c", "Status information", "no description available"),
			        new UserLevelValidityAttribute(5),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SMS_GaugeStatus_1 as a 16-bit enumerated value with default 1342 and
        /// gaugestatus_enum16_list. Its refresh entry is the longest in this set, naming eleven
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_GaugeStatus_1_Attrs()
        {
            // The refresh names are plain strings that mix SMS_ and TB1_ prefixes, so the compiler
            // does not check them. A parameter renamed elsewhere will still build here with the
            // old name. Like LevelStandbyLevel, this refresh entry passes no leading number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new DeviceReadableWritableAttribute(true, 
			            false),
			        new CommunicationConfigHARTAttribute((int)(896), 
			            true),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute("SMS_GaugeStatus_1_1.html"),
			        new ConstantU16DefaultAttribute(1342),
			        new ConstantEDDEnumeratedListAttribute(gaugestatus_enum16_list),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SMS_GaugeStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
			        new RefreshParametersAttribute("SMS_BottomLevel_1", 
			            "SMS_BottomLevelTimestampStr_1", 
			            "SMS_LowerDensityTimestampStr_1", 
			            "TB1_LowerDensityValue_1", 
			            "SMS_MeasuredLowerDensity_1", 
			            "SMS_MeasuredMiddleDensity_1", 
			            "SMS_MeasuredUpperDensity_1", 
			            "SMS_MiddleDensityTimestampStr_1", 
			            "TB1_MiddleDensityValue_1", 
			            "SMS_UpperDensityTimestampStr_1", 
			            "TB1_UpperDensityValue_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "GaugeStatus", "8d6b2846-8581-5a5f-7d50-83737d799c2f", "Gauge status", "no description available"),
			        new ConstantHelpAttribute("DeviceModelResources", "GaugeStatus_TT", "c0315034-ab7d-6671-5d6f-5ea7678e938c", "Indicates the current status of the device gauge command.", "no description available"),
			        new UserLevelValidityAttribute(1),
		};
            return attributes;
        }

        /// <summary>
        /// Describes a 16-character string. The regex accepts 0 to 16 characters from U+0020 to
        /// U+007E or U+00A1 to U+00FF. For example, the sixteen-space default matches, because a
        /// space is U+0020 and its length equals the upper bound.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_LowerIFLevelTimestampStr_1_Attrs()
        {
            // EDDStringSizeAttribute(16) and the regex bound {0,16} both fix the length at
            // sixteen. Changing one without the other lets the declared size and the accepted
            // length disagree. StringRegexValidationMatchRule is the constraint type listed for
            // the regex.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new DeviceReadableWritableAttribute(true, 
			            false),
			        new CommunicationConfigHARTAttribute((int)(988), 
			            true),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute("SMS_LowerIFLevelTimestampStr_1_1.html"),
			        new ConstantStringDefaultAttribute("                "),
			        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			        new EDDStringSizeAttribute((int)(16)),
			        new DependencyAttribute(typeof(SMS_LowerIFLevelTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "LowerIFTimestamp", "4fc4bac7-11f7-a6c0-cfd1-f9c0c2d5dace", "Lower interface level timestamp", "no description available"),
			        new ConstantHelpAttribute("DeviceModelResources", "LowerIFLevelTimestampStr_TT", "3938332d-921d-3c2e-3a43-00e5a3d4d3ee", "Shows timestamp of the last measured lower interface level", "no description available"),
			        new UserLevelValidityAttribute(1),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SMS_ReferenceVoltage_1 as a float with the constant unit V and the format
        /// "6.1f". It has no default or range attribute, so FloatMinMaxRule with 0.00001 is its
        /// only constraint entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ReferenceVoltage_1_Attrs()
        {
            // Like StatusInformation, it combines NotPrintableAttribute with a
            // UserLevelValidityAttribute of 5 and passes true as the second HART configuration
            // argument.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new DeviceReadableWritableAttribute(true, 
			            false),
			        new NotPrintableAttribute(),
			        new CommunicationConfigHARTAttribute((int)(946), 
			            true),
			        new NotVisibleAttribute(),
			        new ConstantHelpLinkAttribute(""),
			        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "79745254-af72-345c-5e08-0f2d01151238", "V", "UNIT"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule), 
			            0.00001f),
			        new DependencyAttribute(typeof(SMS_ReferenceVoltage_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "SEDEUReferenceVoltage", "efddddad-14e8-b483-d7ba-d5c9afc06c75", "Reference voltage", "Reference Voltage(V)"),
			        new UserLevelValidityAttribute(5),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SIL_WrongSafetyCode_1, the only method here with NotPersistentAttribute and
        /// the only one without a DependencyAttribute. It uses an 8-bit enumerated default of 0 on
        /// reentersafteycode_enum8_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // RefreshParametersAttribute takes 500 before its three names, compared with 5000 in
            // ProcessCondition. The names are SIL_Commissioning_1, STD_LockingState_1 and
            // SIL_SILState_1. This method, like SIL_ConfirmTBLevelValue, carries no
            // NotVisibleAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new NotPersistentAttribute(),
			        new CommunicationConfigHARTAttribute((int)(705)),
			        new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
			        new ConstantU8DefaultAttribute(0),
			        new ConstantEDDEnumeratedListAttribute(reentersafteycode_enum8_list),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new RefreshParametersAttribute(500, 
			            "SIL_Commissioning_1", 
			            "STD_LockingState_1", 
			            "SIL_SILState_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "06c1cbaa-117f-2668-5573-75773f777d9d", "Code incorrect", "no description available"),
			        new ConstantHelpAttribute("DeviceModelResources", "SILCodeIncorrect_TT", "b3dec3bd-0fac-e3b8-ae9d-408f5b717cac", "Abort SIL confirmation sequence or reenter SIL locking code", "no description available"),
			        new UserLevelAttribute((int)(1), 
			            (int)(2)),
		};
            return attributes;
        }

        /// <summary>
        /// Describes SIL_ConfirmTBLevelValue_1 as a 16-bit enumerated value on noyes_enum16_list
        /// with default 32979. Its dependency names only STD_LockingState_1, without the instance
        /// path that most other dependencies here start with.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmTBLevelValue_1_Attrs()
        {
            // UserLevelAttribute takes the single argument 1, and there is no help text entry. The
            // label's description string is the only text beyond the label itself.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		{
			        new CommunicationConfigHARTAttribute((int)(707)),
			        new ConstantHelpLinkAttribute(""),
			        new ConstantU16DefaultAttribute(32979),
			        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SIL_ConfirmTBLevelValue_1_GlobalDep), "STD_LockingState_1"),
			        new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "eef0c2b8-00ee-aeef-dfca-b29055404349", "SIL confirmation", "Confirm the value of TB_LevelValue which was read back"),
			        new UserLevelAttribute(1),
		};
            return attributes;
        }
    }
}

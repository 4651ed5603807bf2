/*
 * Supplies, for eight device parameters, the fixed metadata that the data-object framework
 * attaches to each one: HART communication settings, defaults, validation rules, dependencies,
 * refresh lists, labels, help texts and user-level settings. Each private static method of the
 * partial DatasetParameterContainer builds and returns a new array of new decorator attributes for
 * one parameter, so every call yields its own objects and no caller can change what another caller
 * received. No method reads or writes shared state; the only outside things referenced are two
 * bit-enumeration lists and the dependency types named in typeof expressions. Validation is
 * declared in pairs: a value attribute such as a regex or a range sits beside a
 * ConstraintAttribute that names the rule type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the firmware build-version text parameter. Its string limits come in three
        /// pieces that must agree with each other: the default "-", the validation regex with its
        /// {0,32} length bound, and EDDStringSizeAttribute(32). Changing the size attribute without
        /// changing the regex bound, or the other way round, leaves two different length limits on
        /// the same value. The same regex and size pair appears on the device tag below. The label
        /// and help attributes share one remark string, so an edit to one does not carry over to
        /// the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevisionExtension_1_Attrs()
        {
            // The regex accepts up to 32 characters drawn from U+0020 through U+007E (space to
            // tilde) and U+00A1 through U+00FF; the extra space inside the class is already
            // covered by the first range. Worked through: "1.02.00" (7 characters, all in the
            // first range) matches; a 33-character string fails the {0,32} bound; a tab, U+007F or
            // the no-break space U+00A0 fails because control characters and 007F to 00A0 lie
            // outside both ranges. The default "-" is U+002D, so it passes its own rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            81),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_DeviceFirmwareRevisionExtension_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                            "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                            "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                            32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "BuildVersion", 
                            "734a4231-efe4-89c4-cedd-e5fe84da01fe", 
                            "Build version", 
                            "String length is not limited by the Fabrikam stndard we set it to 32"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "DeviceFirmwareRevisionExtension_TT", 
                            "b4c1a17a-e36d-908f-9852-501d46197391", 
                            "Shows the device firmware build version installed", 
                            "String length is not limited by the Fabrikam stndard we set it to 32"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1)};
        }
        
        /// <summary>
        /// Describes the write-protection code entry. It is marked not persistent and, unlike five
        /// of the other parameters here, carries no DeviceReadableWritableAttribute. Its range 0 to
        /// 65535 spans every 16-bit unsigned value, so 0, 1234 and 65535 lie inside it while -1 or
        /// 65536 fall outside, which fits the U16MinMaxRule named beside it. Its dependency type
        /// receives STD_LockingState_1 as its one named input, the same input used by the
        /// order-code parameter at the end of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The RefreshParametersAttribute takes 5000 followed by a list of parameter names with
            // prefixes such as SIL_, STD_, AIO_, DIO_, MA_, SMS_, SMR_, TB1L_ and TB2L_; the list
            // includes STD_SetWriteProtection_1 itself and STD_LockingState_1. The names are plain
            // strings, so the compiler does not check them: if a parameter is renamed elsewhere,
            // its entry here must be edited by hand. The label key "SetWriteProtectionCode" and
            // the help key "SILSetWriteProtection_TT" are independent strings.
            // UserLevelAttribute(1, 2) here replaces the UserLevelValidityAttribute used by the
            // read-flagged parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            96),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_SetWriteProtection_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            0, 
                            65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(STD_SetWriteProtection_1_GlobalDep), 
                            new string[] {
                                    "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                            5000, 
                            new string[] {
                                    "SIL_Commissioning_1", 
                                    "STD_LockingState_1", 
                                    "STD_ResetWriteProtection_1", 
                                    "STD_SetWriteProtection_1", 
                                    "SIL_SilParameterChanged_1", 
                                    "SIL_SILState_1", 
                                    "AIO_AI_Value0Percent_1", 
                                    "AIO_AI_Value0Percent_2", 
                                    "AIO_AI_Value100Percent_1", 
                                    "AIO_AI_Value100Percent_2", 
                                    "AIO_AI_ValueUnitGroup_1", 
                                    "AIO_AI_ValueUnitGroup_2", 
                                    "AIO_AO_Value0Percent_1", 
                                    "AIO_AO_Value0Percent_2", 
                                    "AIO_AO_Value100Percent_1", 
                                    "AIO_AO_Value100Percent_2", 
                                    "SMS_DisplacerDiameter_1", 
                                    "SMS_DisplacerType_1", 
                                    "SMS_DisplacerVolumeBalance_1", 
                                    "SMS_DisplacerWeight_1", 
                                    "SMS_DrumCircumference_1", 
                                    "TB1L_EmptyRefHeight_1", 
                                    "SMS_HighStopLevel_1", 
                                    "MA_InputSelector_1", 
                                    "MA_InputSelector_2", 
                                    "MA_InputSelector_3", 
                                    "MA_InputSelector_4", 
                                    "AIO_InputSelector_1", 
                                    "AIO_InputSelector_2", 
                                    "DIO_InputSelector_1", 
                                    "DIO_InputSelector_2", 
                                    "DIO_InputSelector_3", 
                                    "DIO_InputSelector_4", 
                                    "DIO_InputSelector_5", 
                                    "DIO_InputSelector_6", 
                                    "DIO_InputSelector_7", 
                                    "DIO_InputSelector_8", 
                                    "TB1L_LevelInputSelector_1", 
                                    "SMS_LowStopLevel_1", 
                                    "SMR_TubeDiameter_1", 
                                    "SMS_UpperDensity_1", 
                                    "AIO_UsedForSIL_1", 
                                    "AIO_UsedForSIL_2", 
                                    "DIO_UsedForSIL_1", 
                                    "DIO_UsedForSIL_2", 
                                    "DIO_UsedForSIL_3", 
                                    "DIO_UsedForSIL_4", 
                                    "DIO_UsedForSIL_5", 
                                    "DIO_UsedForSIL_6", 
                                    "DIO_UsedForSIL_7", 
                                    "DIO_UsedForSIL_8", 
                                    "MA_ValueH_1", 
                                    "MA_ValueH_2", 
                                    "MA_ValueH_3", 
                                    "MA_ValueH_4", 
                                    "MA_ValueHH_1", 
                                    "MA_ValueHH_2", 
                                    "MA_ValueHH_3", 
                                    "MA_ValueHH_4", 
                                    "MA_ValueL_1", 
                                    "MA_ValueL_2", 
                                    "MA_ValueL_3", 
                                    "MA_ValueL_4", 
                                    "MA_ValueLL_1", 
                                    "MA_ValueLL_2", 
                                    "MA_ValueLL_3", 
                                    "MA_ValueLL_4", 
                                    "SMS_WireWeight_1", 
                                    "SMS_BalanceDelay_1", 
                                    "AIO_Calibration_1", 
                                    "AIO_Calibration_2", 
                                    "DIO_DampingFactor_1", 
                                    "DIO_DampingFactor_2", 
                                    "DIO_DampingFactor_3", 
                                    "DIO_DampingFactor_4", 
                                    "DIO_DampingFactor_5", 
                                    "DIO_DampingFactor_6", 
                                    "DIO_DampingFactor_7", 
                                    "DIO_DampingFactor_8", 
                                    "SMR_DipTableActivate_1", 
                                    "MA_Hysteresis_1", 
                                    "MA_Hysteresis_2", 
                                    "MA_Hysteresis_3", 
                                    "MA_Hysteresis_4", 
                                    "SMS_HysteresisUpDistance_1", 
                                    "SMS_LiftUpDistance_1", 
                                    "SMS_OverTensionWeight_1", 
                                    "SMS_StaticLevelThreshold_1", 
                                    "MA_TauDamping_1", 
                                    "MA_TauDamping_2", 
                                    "MA_TauDamping_3", 
                                    "MA_TauDamping_4", 
                                    "AIO_TauDamping_1", 
                                    "AIO_TauDamping_2", 
                                    "SMS_UnderTensionWeight_1", 
                                    "SMS_AutomaticTest_1", 
                                    "TB2L_CLGEnabled_1", 
                                    "TB2L_CTSHEnabled_1", 
                                    "TB2L_DIPFreezeEnabled_1", 
                                    "SMS_DISelector1_1", 
                                    "SMS_DISelector2_1", 
                                    "AIO_ErrorOnEvent_1", 
                                    "AIO_ErrorOnEvent_2", 
                                    "DIO_ErrorOnEvent_1", 
                                    "DIO_ErrorOnEvent_2", 
                                    "DIO_ErrorOnEvent_3", 
                                    "DIO_ErrorOnEvent_4", 
                                    "DIO_ErrorOnEvent_5", 
                                    "DIO_ErrorOnEvent_6", 
                                    "DIO_ErrorOnEvent_7", 
                                    "DIO_ErrorOnEvent_8", 
                                    "MA_ErrorValue_1", 
                                    "MA_ErrorValue_2", 
                                    "MA_ErrorValue_3", 
                                    "MA_ErrorValue_4", 
                                    "AIO_FeedbackThreshold_1", 
                                    "AIO_FeedbackThreshold_2", 
                                    "SMS_GaugeCommand_1", 
                                    "TB2L_HyTDEnabled_1", 
                                    "SMR_MedianFilterDelayTime_1", 
                                    "MA_Mode_1", 
                                    "MA_Mode_2", 
                                    "MA_Mode_3", 
                                    "MA_Mode_4", 
                                    "TB2L_OperationModeSelector_1", 
                                    "AIO_OutOfRangeMode_1", 
                                    "AIO_OutOfRangeMode_2", 
                                    "SMR_OutputEchoLost_1", 
                                    "SMS_OutputOutOfRange_1", 
                                    "DIO_OutputSimulate_1", 
                                    "DIO_OutputSimulate_2", 
                                    "DIO_OutputSimulate_3", 
                                    "DIO_OutputSimulate_4", 
                                    "DIO_OutputSimulate_5", 
                                    "DIO_OutputSimulate_6", 
                                    "DIO_OutputSimulate_7", 
                                    "DIO_OutputSimulate_8", 
                                    "DIO_Polarity_1", 
                                    "DIO_Polarity_2", 
                                    "DIO_Polarity_3", 
                                    "DIO_Polarity_4", 
                                    "DIO_Polarity_5", 
                                    "DIO_Polarity_6", 
                                    "DIO_Polarity_7", 
                                    "DIO_Polarity_8", 
                                    "SMR_SimulationDistanceOn_1", 
                                    "SMS_SimulationDistanceOn_1", 
                                    "AIO_SimulationMode_1", 
                                    "AIO_SimulationMode_2", 
                                    "SMR_TargetingMode_1", 
                                    "SMR_AdaptFiltKonstMax_1", 
                                    "SMR_AdaptFiltKonstMin_1", 
                                    "SMR_AntennaProbeType_1", 
                                    "SMR_BlockDistanceMeasMode_1", 
                                    "SMR_DrainingVelocity_1", 
                                    "SMR_EchoDelayOffsetDown_1", 
                                    "SMR_EchoDelayOffsetUp_1", 
                                    "SMR_EcStatisticDown_1", 
                                    "SMR_EcStatisticUp_1", 
                                    "SMR_EwcFacOffset_1", 
                                    "SMR_EwcFacWindowSize_1", 
                                    "SMR_EwcMaxValue_1", 
                                    "SMR_FillingVelocity_1", 
                                    "SMR_FirstEchoMode_1", 
                                    "SMR_FixFactFromHighestEcho_1", 
                                    "SMR_HighBlockDistance_1", 
                                    "SMR_InnovAtFiltKonstMin_1", 
                                    "SMR_MappingGapToLn_1", 
                                    "SMR_MappingOffset_1", 
                                    "SMR_MappingWindowSize_1", 
                                    "SMR_Microfactor_1", 
                                    "SMR_MovingTrackOn_1", 
                                    "SMR_ParabolicFitWindow_1", 
                                    "SMR_PhaseCalibrationOffset_1", 
                                    "SMR_PosGate_1", 
                                    "SMS_TableMaxTolerance_1", 
                                    "SMS_TablePeakTolerance_1", 
                                    "SMS_TableStepTolerance_1", 
                                    "SMR_TankType_1", 
                                    "SMR_TbrThreshold_1", 
                                    "SMR_WeightingMode_1", 
                                    "SMR_ZDistanceAntenna_1", 
                                    "SMR_ZDistanceCable_1", 
                                    "SMS_BalanceFollowingDelay_1", 
                                    "SMS_BalancingDelayTime_1", 
                                    "SMR_EchoHoldOn_1", 
                                    "SMR_EmptyExtentionLength_1", 
                                    "SMR_EndMappingSelector_1", 
                                    "SMR_FirstLevelRecognitionArea_1", 
                                    "SMR_MaxCountTarget_1", 
                                    "SMS_SeekDelay_1", 
                                    "SMS_WeightTolerance_1", 
                                    "AIO_CurrentMode_1", 
                                    "AIO_CurrentMode_2", 
                                    "AIO_ErrorMode_1", 
                                    "AIO_ErrorMode_2", 
                                    "AIO_OperatingMode_1", 
                                    "AIO_OperatingMode_2", 
                                    "DIO_OperatingMode_1", 
                                    "DIO_OperatingMode_2", 
                                    "DIO_OperatingMode_3", 
                                    "DIO_OperatingMode_4", 
                                    "DIO_OperatingMode_5", 
                                    "DIO_OperatingMode_6", 
                                    "DIO_OperatingMode_7", 
                                    "DIO_OperatingMode_8"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SetWriteProtectionCode", 
                            "58f4c1a1-16f8-d4cf-d992-e4eadcbfcb03", 
                            "Set write protection", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "SILSetWriteProtection_TT", 
                            "2d2cc4c6-19d3-e3d9-9fcc-c9f0abb90508", 
                            "Enter SIL locking code", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, 
                            2)};
        }
        
        /// <summary>
        /// Describes a 40-byte raw parameter. Its default is built as a new byte array of length 40
        /// on every call, which C# fills with zeros, so callers never share one default buffer.
        /// NoConstraintsAttribute takes the place where the other parameters name a rule type, so
        /// no content rule is declared for it. Its DependencyAttribute names only the dependency
        /// type and passes no list of parameter names, unlike the three other dependency attributes
        /// in this class, which each pass one name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FlashLogentry_1_Attrs()
        {
            // Among its attributes there is no label, no help text, no NotPersistentAttribute and
            // no DeviceReadableWritableAttribute; only the HART setting, help link, default,
            // constraint marker, dependency and user level describe it. Its user-level pair (1, 2)
            // matches the one on the write-protection code.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            89),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            ""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(
                            new byte[40]),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(STD_FlashLogentry_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, 
                            2)};
        }
        
        /// <summary>
        /// Describes a 32-bit bit-field parameter whose default is 0, so no bit is set in the
        /// default value. Its bit names come from swoptionenabledoverview_bit_enum32_list through
        /// the constant form of the bit-list attribute, and EDDBitEnumValidationRule is the
        /// declared rule. The locking status below uses the same rule with the dynamic form of the
        /// bit-list attribute instead, so the two bit fields are not attached in the same way.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Keep the default's width and the bit list in step: ConstantU32DefaultAttribute goes
            // with the enum32 list here, just as ConstantU16DefaultAttribute goes with the enum16
            // list in STD_LockingState_1_Attrs. The label and help repeat one long remark string,
            // so both copies must be edited together if they are meant to stay equal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            121),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_SWOptionActiveOverview_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(
                            0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
                            swoptionenabledoverview_bit_enum32_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "SWOptionActiveOverview", 
                            "583b472d-5f06-c4a1-cbe3-ec16c891cbd5", 
                            "Software option overview", 
                            "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "SoftwareOptionOverview_TT", 
                            "53543a06-9233-0bcc-f0d8-f9fb7fbdda1b", 
                            "Shows all enabled software options", 
                            "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1)};
        }
        
        /// <summary>
        /// Describes a 16-bit unsigned revision value whose default is 1. It names U16MinMaxRule
        /// but, unlike STD_SetWriteProtection_1_Attrs, declares no ConstantRangeAttribute next to
        /// it. It also has no label and no help attributes, so only the read/write flags, HART
        /// setting, help link, default, rule type and user-level validity describe it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // The default 1 lies inside 0 to 65535, the span of a 16-bit unsigned value, so it
            // fits the U16 default attribute and the rule type named with it. The (true, false)
            // pair passed to DeviceReadableWritableAttribute is the same one used by the firmware,
            // software-option, locking-status and device-tag parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            124),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            ""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                            1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1)};
        }
        
        /// <summary>
        /// Describes the locking status, a 16-bit bit field whose default 0 has no bits set.
        /// Several parameters point at it: STD_SetWriteProtection_1 and
        /// STD_ENPDeviceOrderCodeAPS2_1 name it as their dependency input, and it appears in the
        /// write-protection refresh list. Its own dependency type takes "LocalUserLevel" as input.
        /// Its bit names come from lockingstates_bit_enum16_list through the dynamic form of the
        /// bit-list attribute, unlike the constant form used for the software options.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Its HART attribute is the only one in this class built with a second argument, true;
            // every other one passes only the number. The eight HART numbers in this class are all
            // different from each other. The label and help share a German remark that is separate
            // from their English texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            95, 
                            true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_LockingState_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                            0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                            lockingstates_bit_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(STD_LockingState_1_GlobalDep), 
                            new string[] {
                                    "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "LockingStatus", 
                            "04e4561f-8e6c-5969-716a-81944f6a8a8f", 
                            "Locking status", 
                            "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "LockingStatus_TT", 
                            "e5be7d91-967c-7065-776d-7f79587c94ae", 
                            "Indicates the write protection with the highest priority that is currently active", 
                            "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1)};
        }
        
        /// <summary>
        /// Describes the device tag text. Like the write-protection code it is marked not
        /// persistent, yet it carries the same DeviceReadableWritableAttribute pair as the firmware
        /// text. Its length limits match the firmware build version: the same 32-character regex
        /// and EDDStringSizeAttribute(32). It is shown under the label key "DeviceTag" with help
        /// key "DeviceTag_TT".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The default is two literals joined with +, which the compiler folds into one
            // constant string: "- none -" followed by spaces. Spaces are inside the regex's first
            // range, so the padding itself is valid. The joined default must stay within 32
            // characters, or it fails the regex and size declared right beside it; adding more
            // spaces to the second literal is enough to push it past that limit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            85),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_ENPDeviceTag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                            "- none -" + 
                            "                        "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                            "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                            32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "DeviceTag", 
                            "7b73561f-8e64-485b-5c3d-74895f6d1a0e", 
                            "Device tag", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "DeviceTag_TT", 
                            "745f293d-8e6b-6250-4a60-74895b6b677a", 
                            "Enter the name for the measuring point", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                            1)};
        }
        
        /// <summary>
        /// Describes the second part of the extended order code, a text limited to 20 characters by
        /// both the regex bound {0,20} and EDDStringSizeAttribute(20). The default is a run of
        /// hyphens, each U+002D and inside the allowed range, and like every default here it must
        /// fit its own limit. Worked through: a 20-character code of letters and digits matches,
        /// while adding one more character makes 21 and the regex fails.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // Its dependency type watches STD_LockingState_1, as the write-protection code's
            // dependency does. Its user-level pair is (1, 3), not the (1, 2) used by the
            // write-protection code and the flash log entry. It carries neither
            // DeviceReadableWritableAttribute nor NotPersistentAttribute. The label key
            // "177_ExtendedOrderCodeX_2" and the help key "ExtendedOrderCode2_TT" are separate
            // strings and must each be edited on their own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                            111),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                            "STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                            "--------------------"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                            "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                            20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), 
                            new string[] {
                                    "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "177_ExtendedOrderCodeX_2", 
                            "0717200b-4363-deb8-988f-c6b6cf9bdeac", 
                            "Extended order code 2 (177)", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "ExtendedOrderCode2_TT", 
                            "451f2d85-1fce-a09a-9bb3-c4ca94cfb8e1", 
                            "Shows the 2nd part of the extended order code", 
                            "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            1, 
                            3)};
        }
    }
}

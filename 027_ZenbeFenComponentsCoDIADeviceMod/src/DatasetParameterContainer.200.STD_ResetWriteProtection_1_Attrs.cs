/*
 * Builds static attribute arrays, one per parameter, that describe device parameters in the
 * container: how each is addressed over HART, its default value, its range or validation rule, its
 * label and help text, its user level, and for two of them, which parameters are linked or
 * refreshed with it. Each method takes no arguments, reads no shared state except the
 * enumerated-list members it passes through, and allocates a new array on every call. The methods
 * do not depend on each other and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Annotations;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyRefreshRules;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the reset-write-protection entry, the only one here that is tied to a large
		/// group of other parameters. It is marked not persistent, accepts any unsigned 16-bit
		/// value, carries a global dependency on STD_LockingState_1, and lists a long set of
		/// parameter names that are refreshed along with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs ()
		{
// The range 0 to 65535 spans the whole ushort domain, so U16MinMaxRule rejects nothing that fits
// in the type. For example, 65535 passes and 65536 cannot be represented in a ushort at all.
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(97),
new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
new ConstantRangeAttribute((ushort)0, (ushort)65535),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep),
new string[]{"STD_LockingState_1"}),
new RefreshParametersAttribute(5000, new string[]{"SIL_Commissioning_1", "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "AIO_AO_Value0Percent_1", "AIO_AO_Value0Percent_2", "AIO_AO_Value100Percent_1", "AIO_AO_Value100Percent_2", "SMS_DisplacerDiameter_1", "SMS_DisplacerType_1", "SMS_DisplacerVolumeBalance_1", "SMS_DisplacerWeight_1", "SMS_DrumCircumference_1", "TB1L_EmptyRefHeight_1", "SMS_HighStopLevel_1", "MA_InputSelector_1", "MA_InputSelector_2", "MA_InputSelector_3", "MA_InputSelector_4", "AIO_InputSelector_1", "AIO_InputSelector_2", "DIO_InputSelector_1", "DIO_InputSelector_2", "DIO_InputSelector_3", "DIO_InputSelector_4", "DIO_InputSelector_5", "DIO_InputSelector_6", "DIO_InputSelector_7", "DIO_InputSelector_8", "TB1L_LevelInputSelector_1", "SMS_LowStopLevel_1", "SMR_TubeDiameter_1", "SMS_UpperDensity_1", "AIO_UsedForSIL_1", "AIO_UsedForSIL_2", "DIO_UsedForSIL_1", "DIO_UsedForSIL_2", "DIO_UsedForSIL_3", "DIO_UsedForSIL_4", "DIO_UsedForSIL_5", "DIO_UsedForSIL_6", "DIO_UsedForSIL_7", "DIO_UsedForSIL_8", "MA_ValueH_1", "MA_ValueH_2", "MA_ValueH_3", "MA_ValueH_4", "MA_ValueHH_1", "MA_ValueHH_2", "MA_ValueHH_3", "MA_ValueHH_4", "MA_ValueL_1", "MA_ValueL_2", "MA_ValueL_3", "MA_ValueL_4", "MA_ValueLL_1", "MA_ValueLL_2", "MA_ValueLL_3", "MA_ValueLL_4", "SMS_WireWeight_1", "SMS_BalanceDelay_1", "AIO_Calibration_1", "AIO_Calibration_2", "DIO_DampingFactor_1", "DIO_DampingFactor_2", "DIO_DampingFactor_3", "DIO_DampingFactor_4", "DIO_DampingFactor_5", "DIO_DampingFactor_6", "DIO_DampingFactor_7", "DIO_DampingFactor_8", "SMR_DipTableActivate_1", "MA_Hysteresis_1", "MA_Hysteresis_2", "MA_Hysteresis_3", "MA_Hysteresis_4", "SMS_HysteresisUpDistance_1", "SMS_LiftUpDistance_1", "SMS_OverTensionWeight_1", "SMS_StaticLevelThreshold_1", "MA_TauDamping_1", "MA_TauDamping_2", "MA_TauDamping_3", "MA_TauDamping_4", "AIO_TauDamping_1", "AIO_TauDamping_2", "SMS_UnderTensionWeight_1", "SMS_AutomaticTest_1", "TB2L_CLGEnabled_1", "TB2L_CTSHEnabled_1", "TB2L_DIPFreezeEnabled_1", "SMS_DISelector1_1", "SMS_DISelector2_1", "AIO_ErrorOnEvent_1", "AIO_ErrorOnEvent_2", "DIO_ErrorOnEvent_1", "DIO_ErrorOnEvent_2", "DIO_ErrorOnEvent_3", "DIO_ErrorOnEvent_4", "DIO_ErrorOnEvent_5", "DIO_ErrorOnEvent_6", "DIO_ErrorOnEvent_7", "DIO_ErrorOnEvent_8", "MA_ErrorValue_1", "MA_ErrorValue_2", "MA_ErrorValue_3", "MA_ErrorValue_4", "AIO_FeedbackThreshold_1", "AIO_FeedbackThreshold_2", "SMS_GaugeCommand_1", "TB2L_HyTDEnabled_1", "SMR_MedianFilterDelayTime_1", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "TB2L_OperationModeSelector_1", "AIO_OutOfRangeMode_1", "AIO_OutOfRangeMode_2", "SMR_OutputEchoLost_1", "SMS_OutputOutOfRange_1", "DIO_OutputSimulate_1", "DIO_OutputSimulate_2", "DIO_OutputSimulate_3", "DIO_OutputSimulate_4", "DIO_OutputSimulate_5", "DIO_OutputSimulate_6", "DIO_OutputSimulate_7", "DIO_OutputSimulate_8", "DIO_Polarity_1", "DIO_Polarity_2", "DIO_Polarity_3", "DIO_Polarity_4", "DIO_Polarity_5", "DIO_Polarity_6", "DIO_Polarity_7", "DIO_Polarity_8", "SMR_SimulationDistanceOn_1", "SMS_SimulationDistanceOn_1", "AIO_SimulationMode_1", "AIO_SimulationMode_2", "SMR_TargetingMode_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_AntennaProbeType_1", "SMR_BlockDistanceMeasMode_1", "SMR_DrainingVelocity_1", "SMR_EchoDelayOffsetDown_1", "SMR_EchoDelayOffsetUp_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_EwcFacOffset_1", "SMR_EwcFacWindowSize_1", "SMR_EwcMaxValue_1", "SMR_FillingVelocity_1", "SMR_FirstEchoMode_1", "SMR_FixFactFromHighestEcho_1", "SMR_HighBlockDistance_1", "SMR_InnovAtFiltKonstMin_1", "SMR_MappingGapToLn_1", "SMR_MappingOffset_1", "SMR_MappingWindowSize_1", "SMR_Microfactor_1", "SMR_MovingTrackOn_1", "SMR_ParabolicFitWindow_1", "SMR_PhaseCalibrationOffset_1", "SMR_PosGate_1", "SMS_TableMaxTolerance_1", "SMS_TablePeakTolerance_1", "SMS_TableStepTolerance_1", "SMR_TankType_1", "SMR_TbrThreshold_1", "SMR_WeightingMode_1", "SMR_ZDistanceAntenna_1", "SMR_ZDistanceCable_1", "SMS_BalanceFollowingDelay_1", "SMS_BalancingDelayTime_1", "SMR_EchoHoldOn_1", "SMR_EmptyExtentionLength_1", "SMR_EndMappingSelector_1", "SMR_FirstLevelRecognitionArea_1", "SMR_MaxCountTarget_1", "SMS_SeekDelay_1", "SMS_WeightTolerance_1", "AIO_CurrentMode_1", "AIO_CurrentMode_2", "AIO_ErrorMode_1", "AIO_ErrorMode_2", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8"}),
new ConstantLabelAttribute(@"DeviceModelResources",
@"ResetWriteProtectionCode",
@"3e362d39-63f7-c9b5-f7d8-f1acc9d2f702",
@"Reset write protection",
@"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources",
@"ResetWriteProtectionCode_TT",
@"37364312-8141-11eb-e5dd-97f3c0e907e8",
@"Reset write protection code",
@"no description available"),
new UserLevelAttribute(1,
2)
};
// UserLevelAttribute is given two arguments (1, 2) here, while STD_AccessCode_1 passes only one.
// Keep that difference in mind when copying this entry.
return attrs;
		}
		/// <summary>
		/// Describes the languages-expected entry as a 32-bit bit-enumerated value with a default
		/// of 1, checked by EDDBitEnumValidationRule against languagessupported_bit_enum32_list. It
		/// is marked both not persistent and not printable, and it has an empty help link and no
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute(122),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(1),
new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new UserLevelAttribute(4,
1)
};
// Unlike the other entries, this one uses UserLevelAttribute with the arguments (4, 1) instead of
// a UserLevelValidityAttribute.
return attrs;
		}
		/// <summary>
		/// Describes the UDL status entry as a 16-bit enumerated value validated by
		/// EDDEnumValidationRule against udlstatus_enum16_list. It carries the same (true, false)
		/// read/write arguments as the other entries that have DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(115),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33111),
new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute(@"DeviceModelResources",
@"UDLStatus",
@"4b6b4c32-7b73-673c-635e-912009182819",
@"UDL status",
@"no description available"),
new UserLevelValidityAttribute(1)
};
// The default 33111 is a raw number. Nothing here ties it to the entries of udlstatus_enum16_list,
// so the two must be kept in step by hand.
return attrs;
		}
		/// <summary>
		/// Describes the UDL verify delay entry as an unsigned 16-bit value with a default of 5 and
		/// the unit resource Second_s, whose display text is "s". It is the only entry here with a
		/// unit attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(116),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(5),
new ConstantUnitAttribute(@"DeviceModelResources",
@"Second_s",
@"8169674c-8e7b-4e44-725a-4d8777191f2a",
@"s",
@"UNIT"),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute(@"DeviceModelResources",
@"UDLVerifyDelay",
@"d1e5d2c6-04dd-9cac-bcc6-e7625d5e6269",
@"UDL verify delay",
@"no description available"),
new UserLevelValidityAttribute(1)
};
// No ConstantRangeAttribute is given, so U16MinMaxRule has no explicit bounds from this array,
// unlike the reset and access-code entries.
return attrs;
		}
		/// <summary>
		/// Describes the UDL features entry as a 16-bit bit-enumerated value with a default of 1,
		/// validated by EDDBitEnumValidationRule against udlfeature_bit_enum16_list. This mirrors
		/// the languages entry, but uses the 16-bit list and adds a label and a validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(113),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(1),
new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new ConstantLabelAttribute(@"DeviceModelResources",
@"UDLFeatures",
@"793d5643-736c-3940-5050-84926e8b271f",
@"UDL features",
@"no description available"),
new UserLevelValidityAttribute(1)
};
return attrs;
		}
		/// <summary>
		/// Describes the user-role entry as a 16-bit enumerated value validated against
		/// userlevel_enum16_list, with a help page file and a raw default of 32959. The label and
		/// the help attribute share the same long description text. That text says a read returns
		/// either STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(92),
new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
new ConstantU16DefaultAttribute(32959),
new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute(@"DeviceModelResources",
@"UserRole",
@"4b6b4c61-9492-4579-746d-f5240b082119",
@"User role",
@"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
new ConstantHelpAttribute(@"DeviceModelResources",
@"AccessStatusTooling_TT",
@"d8aac9a8-0fdd-d84f-8943-83aa69678d65",
@"Shows the access authorization to the parameters via the operating tool",
@"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
new UserLevelValidityAttribute(1)
};
// STD_AccessCode_1 names STD_UserLevel_1 in both its dependency and its refresh lists, so renaming
// this parameter requires changing those string literals too.
return attrs;
		}
		/// <summary>
		/// Describes the customized-data flag as an 8-bit value checked by U8MinMaxRule. It has no
		/// range, no default and no enumerated list here, and it uses validity level 3, while the
		/// other validity entries in this file use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs ()
		{
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(99),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute(@"DeviceModelResources",
@"Customized",
@"c26d6b4f-8e51-404f-8b7d-8d9b6b869483",
@"Customized",
@"Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
new UserLevelValidityAttribute(3)
};
return attrs;
		}
		/// <summary>
		/// Describes the access-code entry: an unsigned 16-bit value limited to 0 through 9999, so
		/// a four-digit code such as 1234 passes and 10000 is rejected by U16MinMaxRule. It is not
		/// marked not persistent and has no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs ()
		{
// The refresh list holds the two dependency names plus STD_AccessCode_1 itself, so the entry is
// re-read together with the values it affects. Unlike the reset entry, no leading numeric argument
// is passed to RefreshParametersAttribute.
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigHARTAttribute(91),
new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
new ConstantRangeAttribute((ushort)0, (ushort)9999),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(STD_AccessCode_1_Refresh),
new string[]{"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
new RefreshParametersAttribute(new string[]{"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
new ConstantLabelAttribute(@"DeviceModelResources",
@"EnterAccessCode",
@"dda25633-9d94-446c-475e-80974b855c8e",
@"Enter access code",
@"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
new ConstantHelpAttribute(@"DeviceModelResources",
@"EnterAccessCode_TT",
@"a3be91a0-be67-733b-6b6c-8275734e9388",
@"Enter access code to disable write protection of parameters",
@"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
new UserLevelAttribute(1)
};
// Returns a newly built array, so a caller that modifies it does not affect later calls.
return attrs;
		}
		/// <summary>
		/// Describes the firmware-version entry as a string of at most 8 characters. Its size, its
		/// default and its regex bound all use the same length of 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs ()
		{
// The default is eight spaces. It satisfies the regex, because a space (U+0020) lies in the first
// character class and the length 8 is within {0,8}.
DataObjectDecoratorAttributeBase[] attrs = attrs = new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true,
false),
new CommunicationConfigHARTAttribute(79),
new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
new ConstantStringDefaultAttribute(@"        "),
new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(8),
new ConstantLabelAttribute(@"DeviceModelResources",
@"FirmwareVersion",
@"23ddaace-0300-bf98-cab5-ce0ed9e8f1ce",
@"Firmware version",
@"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources",
@"FirmwareVersion_TT",
@"3e082db1-2ae2-9fbe-c2ba-f804d6e3d3cd",
@"Shows the device firmware version installed",
@"no description available"),
new UserLevelValidityAttribute(1)
};
// Every entry in this file passes a different number to CommunicationConfigHARTAttribute: 97, 122,
// 115, 116, 113, 92, 99, 91 and 79. Reusing one of these numbers for a new entry would give two
// entries the same value.
return attrs;
		}
	}
}

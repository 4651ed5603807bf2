/*
 * Defines the metadata for five device parameters, one private static method per parameter, each
 * returning an array of decorator attributes. Every array combines a HART communication setting, a
 * help page, a typed default value, a validation source with its matching constraint rule, a
 * dependency on other parameters, a resource label and a user level. The methods share no state
 * and read no input. They can be called in any order and as often as needed, and each call yields
 * the same contents in new objects.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the reset-level selector. It is the only parameter here marked
		/// NotPersistentAttribute, and the only one whose enumeration comes from
		/// DynamicEDDEnumeratedListAttribute instead of a constant list. Its values are tied to
		/// ResetLevel_ENUM16 and checked through EDDEnumValidationRule. Its DependencyAttribute
		/// names "LocalUserLevel" as well as "STD_LockingState_1", while the other four methods
		/// list the locking state alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// The RefreshParametersAttribute below passes the integer 2000 ahead of several
			// hundred parameter names, a form the SI_SimulationMode_1 method does not use, and the
			// list includes "STD_ResetLevel_1" itself. The default is cast to ushort because
			// 0x8037 (32823) is above short's maximum of 32767 but within ushort's range. The
			// label passes descriptive text as its last argument where the other labels pass "no
			// description available".
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)0x0062),
				new ConstantHelpLinkAttribute(@"STD_ResetLevel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x8037),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), "LocalUserLevel","STD_LockingState_1"),
				new RefreshParametersAttribute((int)2000, "STD_CustomizedData_1","STD_FactoryDataValid_1","DISP_UserLevel_1","PFS_FrequencyMinFrequency_1","PFS_FrequencyMinFrequency_2","HBM_BurstDeviceVariableCode3_1","HBM_BurstDeviceVariableCode3_2","HBM_BurstDeviceVariableCode3_3","CO_MeasuringMode_1","TIC_FailsafeMode_1","TIC_FailsafeMode_2","TIC_FailsafeMode_3","MID_SystemFilterMode_1","DISP_InputSelector03_1","FLOW_Out2Scale_1","FLOW_LowFlowLimit_1","HB_InputSelector2_1","HO_TVSelector_1","PFS_StateMode_1","PFS_StateMode_2","DISP_MainMeasFormat_1","HBM_BurstDeviceVariableCode2_1","HBM_BurstDeviceVariableCode2_2","HBM_BurstDeviceVariableCode2_3","SPV_EventClassIncompHWConfiguration_1","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","CDIIP_PTPClockAccuracy_1","HB_TrendInterval_1","HI_FailsafeMode_1","DISP_BackupStatus_1","PFS_FrequencyFailsafeMode_1","PFS_FrequencyFailsafeMode_2","FLOW_InstallationDirection_1","CDIIP_MACAddress_1","HO_DateCode_1","SU_UserMassText_1","SI_MinPulseWidth_1","CDIIP_WebserverLanguage_1","FLOW_MeasVarMonitoringSelector_1","PFS_PulseFailsafeMode_1","PFS_PulseFailsafeMode_2","MID_ECCOffOn_1","SPV_Diag834_SevStatusClass_1","PFS_StateSwitchOffDelay_1","PFS_StateSwitchOffDelay_2","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","HBM_BurstTriggerLevel_1","HBM_BurstTriggerLevel_2","HBM_BurstTriggerLevel_3","SPV_EventClassRangeFrequencyOut_1","HO_BurstCmd_1","CDIIP_PTPSyncValue_1","CDIIP_CalibrationStartStop_1","DISP_PrivateCode_1","DISP_DecimalPlaces03_1","FLOW_PressureShockSuppression_1","STD_UDLOperationCode_1","DISP_Contrast_1","DISP_Value03_100Percent_1","CO_PowerOnMode_1","SPV_FilterOptions_1","SU_CorrVolumeFlow_1","FLOW_ReferenceDensity_1","DISP_InputSelector01_1","FLOW_In3DampingTime_1","HO_QvAssign_1","PFS_StateFailsafeMode_1","PFS_StateFailsafeMode_2","DISP_InputSelector02_1","HBM_BurstDeviceVariableCode5_1","HBM_BurstDeviceVariableCode5_2","HBM_BurstDeviceVariableCode5_3","HO_EventCategoryCoilResistance_1","MID_SystemFilterCIPDepth_1","HBM_BurstControl_1","HBM_BurstControl_2","HBM_BurstControl_3","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","MID_EPDThreshold_1","FLOW_LowFlowHysteresis_1","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","SPV_Diag832_SevStatusClass_1","DISP_Language_1","DISP_Value01_100Percent_1","PFS_FrequencyMeasuringMode_1","PFS_FrequencyMeasuringMode_2","CDIIP_DHCPClientOnOff_1","CO_FailsafeMode_1","SU_Density_1","HO_Tag_1","CDIIP_DeviceStandardGateway_1","HI_ShedTime_1","SPV_ClearEventList_1","HBM_BurstMinPeriod_1","HBM_BurstMinPeriod_2","HBM_BurstMinPeriod_3","HI_SourceSlaveManufacturerID_1","SU_VolumeFlow_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","HO_EventCategoryRangeFrequencyOut_1","SU_Temperature_1","DISP_InputSelector04_1","MID_ECCRepetitionTime_1","SPV_Diag937_SevStatusClass_1","HI_CaptureMode_1","HI_SourceSlaveDeviceType_1","PFS_OperatingMode_1","PFS_OperatingMode_2","HI_SourceSlotNumber_1","DISP_Value03_0Percent_1","Dev_PlantSection_1","STD_UserLevel_1","HO_Message_1","DISP_DecimalPlaces02_1","MID_FlowFilter_1","FLOW_FlowMonitoringSelector_1","CDIIP_CalibrationIPAddress_1","HO_EventCategoryElecTempHigh_1","MID_ExternalInputSelector_1","FLOW_Out3Offset_1","HO_ExpandedDeviceType_1","HO_LongTag_1","FLOW_MeasVarMonitoringDelay_1","MID_ECCDuration_1","SPV_AlarmDelay_1","HI_FailsafeValue_1","DISP_Value01_0Percent_1","DISP_IsRestoreAvailable_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","PFS_OutSignalInvert_1","PFS_OutSignalInvert_2","HO_TvAssign_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","DISP_AlternatingTime_1","MID_FixedDensity_1","TIC_Control_1","TIC_Control_2","TIC_Control_3","HBM_BurstDeviceVariableCode8_1","HBM_BurstDeviceVariableCode8_2","HBM_BurstDeviceVariableCode8_3","SU_CorrVolume_1","DISP_DecimalPlaces04_1","TIC_Channel_1","TIC_Channel_2","TIC_Channel_3","DISP_FreeText_1","CDIIP_DeviceIPAddress_1","HBM_BurstDeviceVariableCode1_1","HBM_BurstDeviceVariableCode1_2","HBM_BurstDeviceVariableCode1_3","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","HB_InputSelector1_1","SI_EventLevel_1","DISP_BackLight_1","FLOW_In5DampingTime_1","STD_ResetLevel_1","PFS_PulseInputSelector_1","PFS_PulseInputSelector_2","SPV_PowerOnCounter_1","DISP_DecimalPlaces01_1","CO_FixedValue_1","HB_InputSelector4_1","HO_EventCategoryCoilSymmetry_1","HO_EventCategoryFluidTempHigh_1","SU_UserMassOffset_1","PFS_StateSwitchOnDelay_1","PFS_StateSwitchOnDelay_2","HI_SourceSlaveDeviceID_1","CDIIP_DeviceSubnetMask_1","CDIIP_PTPSyncState_1","TIC_SumMode_1","TIC_SumMode_2","TIC_SumMode_3","CO_Input04mA_1","SU_Mass_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_DirectionCheckSelector_1","PFS_DirectionCheckSelector_2","SPV_Diag835_SevStatusClass_1","PFS_FrequencyDamping_1","PFS_FrequencyDamping_2","HB_InputSelector3_1","SU_Conductivity_1","HO_BurstDevVarCode4_1","PFS_FrequencyMaxFrequency_1","PFS_FrequencyMaxFrequency_2","Dev_FluctuationLevel_1","DISP_SeparationCharacter_1","HO_MinNrPreambleResp_1","DISP_AccessCode_1","CO_Input20mA_1","SI_InputSelector_1","CO_OperatingMode_1","FLOW_Out1Offset_1","DISP_IsCloneAvailable_1","STD_ResetWriteProtection_1","HI_SourceCommandNumber_1","MID_PowerLineSyncMode_1","PFS_PulseWidth_1","PFS_PulseWidth_2","HBM_BurstDeviceVariableCode4_1","HBM_BurstDeviceVariableCode4_2","HBM_BurstDeviceVariableCode4_3","CO_InputSelector_1","SU_MassFlow_1","CO_ZoomMode_1","DISP_VisuFormat_1","SPV_EventClassRangePulseOut_1","SPV_SimulationEvent_1","CDIIP_WebserverOnOff_1","SPV_Diag862_SevStatusClass_1","FLOW_Out5Scale_1","CO_TauDamping_1","DISP_FixDisplayedInput_1","SU_UserVolumeText_1","TIC_InternalControl_1","TIC_InternalControl_2","TIC_InternalControl_3","SU_Volume_1","HBM_BurstMaxPeriod_1","HBM_BurstMaxPeriod_2","HBM_BurstMaxPeriod_3","HO_BurstDevVarCode3_1","DISP_MainMeasDesignation_1","CDIIP_AutoIPOnOff_1","PFS_FrequencyFailsafeValue_1","PFS_FrequencyFailsafeValue_2","DISP_DampingTime_1","FLOW_Out3Scale_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","HO_EventCategoryElecTempLow_1","HO_EventCategoryRangePulseOut_1","DISP_Keylock_1","FLOW_Out5Offset_1","CDIIP_DebugFileUpload_1","SPV_DispFilterOption_1","PFS_MessageSelector_1","PFS_MessageSelector_2","HO_SvAssign_1","SPV_Diag302_SevStatusClass_1","SPV_EventClassRangeCurrentOut_1","FLOW_Out1Scale_1","HBM_BurstDeviceVariableCode7_1","HBM_BurstDeviceVariableCode7_2","HBM_BurstDeviceVariableCode7_3","SPV_SimulationFailsafeMode_1","HO_SVSelector_1","FLOW_Out4Scale_1","Dev_DateTimeFormat_1","HO_BurstCtrl_1","HBM_BurstTriggerMode_1","HBM_BurstTriggerMode_2","HBM_BurstTriggerMode_3","SU_UserCorrVolumeOffset_1","PFS_PulseValue_1","PFS_PulseValue_2","MID_ECCRecoveryTime_1","SU_UserMassFactor_1","MID_ConductivityEnable_1","HO_BurstDevVarCode2_1","SU_UserVolumeOffset_1","HO_QVSelector_1","HO_Descriptor_1","FLOW_Out4Offset_1","CDIIP_WebserverParameterUpload_1","STD_SetWriteProtection_1","SPV_Diag531_SevStatusClass_1","HO_EventCategoryDensityMonitoring_1","HO_EventCategoryEPDNotAdjusted_1","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","HO_BurstDevVarCode1_1","SPV_Diag833_SevStatusClass_1","HO_EventCategoryFluidTempLow_1","STD_AccessCode_1","CO_FailsafeValue_1","SU_UserCorrVolumeText_1","PFS_PulseMeasuringMode_1","PFS_PulseMeasuringMode_2","MID_SystemFilterCIPDelimiter_1","PFS_StateValueSelector_1","PFS_StateValueSelector_2","STD_DeleteCustomizedData_1","HO_EventCategoryRangeCurrentOut_1","CO_PowerOnValue_1","SU_UserVolumeFactor_1","FLOW_Out2Offset_1","DISP_StateOfCompDisplayAndDevice_1","HO_PVassign_1","SU_UserCorrVolumeFactor_1","Dev_CustomerName_1","HBM_BurstDeviceVariableCode6_1","HBM_BurstDeviceVariableCode6_2","HBM_BurstDeviceVariableCode6_3","HO_FinalAssemblyNumber_1","DISP_BackupAction_1","CO_CorrGain_1","HBM_BurstCommand_1","HBM_BurstCommand_2","HBM_BurstCommand_3","HO_PollingAddress_1","CDIIP_CalibrationPortAddress_1","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3","CO_CorrOffset_1","DISP_DeviceDateTimestamp_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"ced1fc87-8792-2433-2a69-96595f7b4d81", @"Device reset", @"Auswahlparameter für die Resetebene"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the device-name string parameter, limited to 16 characters in two places:
		/// EDDStringSizeAttribute(16) and the regex ^.{0,16}$. The regex accepts zero to sixteen
		/// non-newline characters, so an empty name passes and a seventeen-character name fails.
		/// The regex attribute supplies the pattern, and the ConstraintAttribute names
		/// StringRegexValidationMatchRule as the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// The default string is padded with trailing spaces to exactly 16 characters, so it
			// fills the size limit and still matches the pattern. If the limit changes, the size
			// attribute, the regex bound and the default length must move together, or the default
			// would fail the pattern. The user level here is (1, 4), against (1, 2) or (1, 3) in
			// the other methods.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute((short)0x004B),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute(@"Promag 400      "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"eabed6f4-ce94-6039-4535-7f274a694370", @"Device name", @"no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Describes the second extended order code, a string parameter capped at 20 characters by
		/// both EDDStringSizeAttribute(20) and the pattern ^.{0,20}$. A 21-character value fails
		/// the match, while an empty one passes. Its dependency lists only "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// The default is twenty hyphens, exactly the 20-character maximum. The label's
			// arguments have the same shape in every method: resource set name, key, a
			// GUID-formatted identifier, display text and a description string.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute((short)0x006F),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------------"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_2", @"2a13164b-1576-2bd0-c6ab-f4ab99a68ec5", @"Extended order code 2", @"no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Describes the order-code parameter. It has the same 20-character limit, regex pattern,
		/// constraint rule and user level (1, 3) as the extended order code above. It differs in
		/// its HART setting 0x0054, its default, its label and its dependency class,
		/// STD_ENPDeviceOrderIdent_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			// The default "- none -" is followed by twelve spaces, making 20 characters, so it
			// exactly fills the size limit and matches ^.{0,20}$. A trimmed default would also
			// pass the pattern, since shorter strings down to empty are accepted.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute((short)0x0054),
				new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute(@"- none -            "),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OrderCodeX", @"e4bfe7eb-cf18-9aa8-bcb2-dc485367393e", @"Order code", @"no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Describes the status-input simulation switch, an enumerated parameter whose values come
		/// from the constant list OffOn_ENUM16 and are checked by EDDEnumValidationRule. Its
		/// default 0x80EC (33004) is cast to ushort for the same reason as in the reset-level
		/// method: it exceeds short's range. It carries no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs()
		{
			// RefreshParametersAttribute here takes only two names, "SI_InputValue_1" and
			// "SI_SimulationValue_1", with no leading integer. This is the only method of the five
			// that adds a ConstantHelpAttribute, which has the same argument shape as the label
			// but its own key and GUID-formatted identifier.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute((short)0x029C),
				new ConstantHelpLinkAttribute(@"SI_SimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80EC),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SI_InputValue_1","SI_SimulationValue_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationStateInput", @"e4e4ea00-d6f5-cb9a-aeb5-bcc8ddfaeb75", @"Simulation status input", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationStatusInput_TT", @"4130f3e7-e8fe-ad9d-97e5-c6e2e9f9d7dc", @"Switch simulation of the status input on and off", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}

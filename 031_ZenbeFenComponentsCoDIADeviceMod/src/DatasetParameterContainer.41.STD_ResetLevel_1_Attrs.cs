/*
 * Builds, for each of a group of device parameters, the array of decorator attributes that
 * describes that parameter to the data-object framework. Each method runs on its own with no
 * shared state and returns a newly filled array on every call. The attributes cover the HART
 * communication setting, default value, allowed values and the rule that checks them, dependencies
 * on other parameters, the parameters to reload after a change, the display label and user-level
 * settings. The framework reads these arrays; the methods never read them back.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Controls.ControlInfo;
using CoDIA.BasicDataTypes.Controls;
using CoDIA.BasicDataTypes.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.Response;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Controls;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIAInfrastructure = CoDIA.Infrastructure;
using CoDIARefresh = CoDIA.Infrastructure.Refresh;
using CoDIAEvents = CoDIA.Infrastructure.Events;
using CoDIAFramework = CoDIA.Infrastructure.Frameworks;
using CoDIAAppModule = CoDIA.Frameworks.DeviceApplicationModules;
using CoDIADataTypes = CoDIA.BasicDataTypes;
using CoDIADataTypesExt = CoDIA.Extension.DataTypes;
using CoDIAServices = CoDIA.Services;
using CoDIATransfer = CoDIA.Infrastructure.Transfer;
using CoDIATransferProtocolHART = CoDIA.Infrastructure.Transfer.ProtocolSpecific.HART;
using ComponentModel = System.ComponentModel;
using EDDDataTypes = CoDIA.Extension.DataTypes;
using EDDDataObjects = CoDIA.Extension.Frameworks.DataObjects;

using Core.Infrastructure.ArtifactResource.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region declaration of STD_ResetLevel_1
		#region default attributes
		/// <summary>
		/// Static and marked new, so it hides any inherited member with the same signature. Which
		/// method runs depends on the type named in the call, not on an instance. It returns a
		/// fresh nine-slot array, so callers can change their copy without affecting later calls.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
			// The length must equal the number of slots filled below. If an attribute is added
			// without growing the array, the assignment throws IndexOutOfRangeException. If the
			// array grows without a new assignment, the extra slot stays null.
			DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_TempAttrs = new DataObjectDecoratorAttributeBase[9];
			// decorator attributes
			STD_ResetLevel_1_TempAttrs[0] = new NotPersistentAttribute();
			// Each parameter in this class passes its own number to this attribute: 98 here, 97,
			// 94, 93, 92, 90, 84 and 82 below. When adding a parameter, check its number against
			// the existing ones.
			STD_ResetLevel_1_TempAttrs[1] = new CommunicationConfigHARTAttribute(98); //98 (0x0062),
			// The default value 0x8037 is the 32823 shown in the trailing comment. The enumerated
			// list and EDDEnumValidationRule below are expected to accept it; a default outside
			// that list could be rejected by the rule.
			STD_ResetLevel_1_TempAttrs[2] = new ConstantU16DefaultAttribute(0x8037); //32823
			// Unlike the user-level parameters below, which use
			// ConstantEDDEnumeratedListAttribute, this parameter takes its value list from a
			// dynamic enumerated-list attribute built on the same kind of enum type.
			STD_ResetLevel_1_TempAttrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
			STD_ResetLevel_1_TempAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The string names must match parameter names in the container exactly.
			// STD_ResetLevel_1_GlobalDep is given these three parameters as the ones it depends
			// on.
			STD_ResetLevel_1_TempAttrs[5] = new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new System.String[] { "STD_CustomizedData_1","LocalUserLevel","STD_LockingState_1" });
			// An explicit array size next to an initializer must equal the element count, or the
			// code will not compile. Adding or removing a name therefore also means changing 246.
			// The list includes STD_ResetLevel_1 itself, so the parameter's own value is among
			// those refreshed together with 2000.
			STD_ResetLevel_1_TempAttrs[6] = new RefreshParametersAttribute(2000, new System.String[246] { "STD_CustomizedData_1","STD_FactoryDataValid_1","SPV_FilterOptions_1","STD_ResetLevel_1","SPV_SimulationFailsafeMode_1","SPV_SimulationEvent_1","DISP_Language_1","DISP_UserLevel_1","DISP_MainMeasFormat_1",
				"TIC_Control_1","TIC_Control_2","TIC_Control_3","DISP_Contrast_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","DISP_BackLight_1","DISP_AlternatingTime_1",
				"STD_UserLevel_1","STD_AccessCode_1","DISP_PrivateCode_1","SU_MassFlow_1","CFM_PressureMode_1","CFM_FluidSelection_1","FLOW_InstallationDirection_1","FLOW_FlowDampingTime_1","SPV_AlarmDelay_1",
				"TIC_Channel_1","TIC_Channel_2","TIC_Channel_3","CO_InputSelector_1","CO_InputSelector_2","CO_FailsafeValue_1","CO_FailsafeValue_2","PFS_FrequencyInputSelector_1","PFS_OutSignalInvert_1","PFS_StateMode_1","PFS_PulseInputSelector_1",
				"PFS_OperatingMode_1","CO_FailsafeMode_1","CO_FailsafeMode_2","HO_TVSelector_1","HO_BurstCtrl_1","SU_Mass_1","CFM_FixPressure_1","CFM_GasType_1","FLOW_DensityDampingTime_1","SPV_ClearEventList_1",
				"DISP_DeviceDateTimestamp_1","DISP_DampingTime_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","CO_OperatingMode_1","CO_OperatingMode_2","PFS_FrequencyMinFrequency_1","PFS_MessageSelector_1","PFS_PulseValue_1",
				"HO_BurstCmd_1","SU_VolumeFlow_1","CFM_RefSoundVelocity_1","DISP_BackupAction_1","DISP_InputSelector01_1","DISP_MainMeasDesignation_1","STD_ResetWriteProtection_1","TIC_SumMode_1","TIC_SumMode_2","TIC_SumMode_3","CO_FixedValue_1","CO_FixedValue_2","PFS_FrequencyMaxFrequency_1",
				"PFS_LimitCheckSelector_1","PFS_PulseWidth_1","HO_QVSelector_1","HO_SVSelector_1","HO_PollingAddress_1","SU_Volume_1","CFM_TempCoeffSVel_1","FLOW_TemperatureDampingTime_1","DISP_BackupStatus_1","DISP_Value01_0Percent_1","DISP_FreeText_1","CO_Input04mA_1","CO_Input04mA_2","CO_PowerOnMode_1","CO_PowerOnMode_2","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1",
				"PFS_PulseMeasuringMode_1","HO_MinNrPreambleResp_1","SU_CorrVolumeFlow_1","CFM_DiagnosticsInterval_1","DISP_StateOfCompDisplayAndDevice_1","DISP_Value01_100Percent_1","DISP_SeparationCharacter_1","SPV_PowerOnCounter_1",
				"CO_Input20mA_1","CO_Input20mA_2","CO_PowerOnValue_1","CO_PowerOnValue_2","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","PFS_PulseFailsafeMode_1","HO_Tag_1","SU_CorrVolume_1","DISP_DecimalPlaces01_1","TIC_FailsafeMode_1","TIC_FailsafeMode_2","TIC_FailsafeMode_3",
				"CO_MeasuringMode_1","CO_MeasuringMode_2","PFS_FrequencyMeasuringMode_1","PFS_DirectionCheckSelector_1","HO_Descriptor_1","SU_Density_1","DISP_InputSelector02_1","CO_TauDamping_1","CO_TauDamping_2","PFS_FrequencyDamping_1","PFS_StateValueSelector_1","HO_Message_1","SU_RefDensity_1","DISP_DecimalPlaces02_1",
				"PFS_StateSwitchOnDelay_1","HO_DateCode_1","SU_Temperature_1","DISP_InputSelector03_1","PFS_FrequencyFailsafeMode_1","PFS_StateSwitchOffDelay_1","SU_Length_1","HO_ConfigChangedCounter_1","DISP_Value03_0Percent_1","PFS_FrequencyFailsafeValue_1","PFS_StateFailsafeMode_1","SU_Pressure_1","DISP_Value03_100Percent_1","Dev_DateTimeFormat_1","DISP_DecimalPlaces03_1","DISP_InputSelector04_1","DISP_DecimalPlaces04_1","SU_UserMassText_1",
				"FLOW_RefDensityForcing_1","FLOW_ForcedRefDensity_1","CFM_DensityAdjustMode_1","FLOW_MassFlowOffset_1","FLOW_DensityMonitoringSelector_1","FLOW_FlowMonitoringSelector_1","SPV_EventClassElDynSensor_1","SU_UserMassOffset_1","FLOW_ReferenceTemperature_1",
				"CFM_DensityAdjustSetValue1_1","FLOW_MassFlowScale_1","FLOW_MinDensityValue_1","FLOW_LowFlowHysteresis_1","SPV_EventClassFrequencyLimit_1","SU_UserMassFactor_1","FLOW_LinearExpansionCoeff_1","CFM_DensityAdjustSetValue2_1",
				"FLOW_VolumeFlowOffset_1","FLOW_MaxDensityValue_1","FLOW_LowFlowLimit_1","SPV_EventClassIncompHWConfiguration_1","SU_UserVolumeText_1","FLOW_SquareExpansionCoeff_1","FLOW_VolumeFlowScale_1","FLOW_DensityMonitoringDelay_1","FLOW_PressureShockSuppression_1","SPV_EventClassZPCorrection_1","SU_UserVolumeOffset_1","FLOW_CorrVolumeFlowOffset_1","CFM_DampingMax_1",
				"SPV_EventClassRangeCurrentOut_1","SU_UserVolumeFactor_1","FLOW_CorrVolumeFlowScale_1","SPV_EventClassRangeFrequencyOut_1","SU_UserDensityText_1","FLOW_DensityOffset_1","SPV_EventClassRangePulseOut_1","SU_UserDensityOffset_1","FLOW_DensityScale_1","SPV_EventClassTerminalVoltageLow_1","SU_UserDensityFactor_1","FLOW_RefDensityOffset_1","SPV_EventClassCarrTempHigh_1","FLOW_RefDensityScale_1","SPV_EventClassCarrTempLow_1","FLOW_TemperatureOffset_1","SPV_EventClassElecTempHigh_1",
				"FLOW_TemperatureScale_1","SPV_EventClassElecTempLow_1","SPV_EventClassFluidTempHigh_1","SPV_EventClassFluidTempLow_1","SPV_EventClassDensityMonitoring_1","SPV_EventClassFluidInhomogeneous_1","SPV_EventClassOscAmpLimit_1","Dev_FluctuationLevel_1","HO_LongTag_1","STD_SetWriteProtection_1","CO_ZoomMode_1","CO_ZoomMode_2","CO_CorrGain_1","CO_CorrGain_2","CO_CorrOffset_1",
				"CO_CorrOffset_2","DISP_FixDisplayedInput_1","DISP_VisuFormat_1","DISP_AccessCode_1","DISP_IsRestoreAvailable_1","DISP_IsCloneAvailable_1","FLOW_InputSelectorDensity_1","FLOW_InputSelectorFlow_1","FLOW_InputSelectorTemperature_1","FLOW_InputSelectorExtDensityMonitor_1","FLOW_InputSelectorExtFlowMonitor_1","FLOW_InputSelectorPZR_1","HO_BurstDevVarCode1_1",
				"HO_FinalAssemblyNumber_1","HO_BurstDevVarCode2_1","HO_BurstDevVarCode3_1","HO_BurstDevVarCode4_1","SIL_SilParameterChanged_1","STD_DeleteCustomizedData_1",
				"STD_UDLOperationCode_1","STD_FBusUserLevel_1","STD_CDIUserLevel_1","SPV_DispFilterOption_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3","TIC_LoLoLimit_1",
				"TIC_LoLoLimit_2","TIC_LoLoLimit_3","HB_InputSelector1_1","HB_InputSelector2_1","HB_InputSelector3_1","HB_InputSelector4_1","HB_TrendInterval_1" });
			// The five arguments are the resource set, resource key, identifier, English label and
			// German description. The trailing comment repeats the last two as plain text.
			STD_ResetLevel_1_TempAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "afdf6973-6c43-5632-4e96-595f7b4d7d7e", "Device reset", "Auswahlparameter für die Resetebene"); // "Device reset", "Auswahlparameter für die Resetebene"
			// STD_ResetLevel_1 and STD_ResetWriteProtection_1 both pass (1, 2). The order and
			// count entries below pass 1 with 3 and 4, and the user-level parameters use
			// UserLevelValidityAttribute(1) instead.
			STD_ResetLevel_1_TempAttrs[8] = new UserLevelAttribute(1, 2);
			return STD_ResetLevel_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_ResetWriteProtection_1
		#region default attributes
		/// <summary>
		/// Same pattern as STD_ResetLevel_1_Attrs, but returns eight slots. This parameter carries
		/// a hidden flag and a numeric range instead of a label-visible enum list.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_TempAttrs = new DataObjectDecoratorAttributeBase[8];
			// decorator attributes
			STD_ResetWriteProtection_1_TempAttrs[0] = new CommunicationConfigHARTAttribute(97); //97 (0x0061),
			STD_ResetWriteProtection_1_TempAttrs[1] = new NotVisibleAttribute();
			// The range 0x0000 to 0xffff covers every unsigned 16-bit value, 0 to 65535.
			// U16MinMaxRule checks values against these two bounds, so for example 65535 passes.
			STD_ResetWriteProtection_1_TempAttrs[2] = new ConstantRangeAttribute(0x0000, 0xffff);
			STD_ResetWriteProtection_1_TempAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// This list differs from STD_ResetLevel_1's. STD_LockingState_1 appears in both, so a
			// change there concerns both parameters.
			STD_ResetWriteProtection_1_TempAttrs[4] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new System.String[] { "SIL_SILState_1","STD_LockingState_1","STD_SWOptionActiveOverview_1" });
			// The explicit size 25 must match the number of names for the code to compile. The
			// list contains the parameter itself, the matching write-protection parameter and a
			// run of SIL read-back entries, refreshed together with 5000.
			STD_ResetWriteProtection_1_TempAttrs[5] = new RefreshParametersAttribute(5000, new System.String[25] { "STD_LockingState_1","STD_ResetWriteProtection_1","STD_SetWriteProtection_1","SIL_ConfirmCharacterTest_1",
				"SIL_Prepare_1","SIL_ReadBackCOFailsafeMode_1","SIL_ReadBackCOInput04mA_1","SIL_ReadBackCOInput20mA_1","SIL_ReadBackCOInputSelector_1","SIL_ReadBackCOOperatingMode_1","SIL_ReadBackCOTauDamping_1","SIL_ReadBackDampingMax_1","SIL_ReadBackFixPressure_1","SIL_ReadBackFluidSelection_1",
				"SIL_ReadBackGasType_1","SIL_ReadBackInstallationDirection_1","SIL_ReadBackMaxMeasVarValue_1","SIL_ReadBackMeasVarMonSelector_1","SIL_ReadBackMinMeasVarValue_1","SIL_ReadBackPressureMode_1","SIL_ReadBackRefSoundVelocity_1","SIL_ReadBackTempCoeffSVel_1","SIL_ReadBackZeroPoint_1",
				"SIL_SILState_1","SIL_WrongSafetyCode_1" });
			// Same argument layout as the other labels. Here the description argument is the
			// literal text "no description available", which is shown as given.
			STD_ResetWriteProtection_1_TempAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "1a25474f-313c-2d39-1df7-c9b5f7d8ebac", "Reset write protection", "no description available"); // "Reset write protection", "no description available"
			STD_ResetWriteProtection_1_TempAttrs[7] = new UserLevelAttribute(1, 2);
			return STD_ResetWriteProtection_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_FBusUserLevel_1
		#region default attributes
		/// <summary>
		/// Seven slots. It has no label, refresh list or dependency, but adds read/write, help-link
		/// and user-level-validity attributes.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_TempAttrs = new DataObjectDecoratorAttributeBase[7];
			// decorator attributes
			STD_FBusUserLevel_1_TempAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			STD_FBusUserLevel_1_TempAttrs[1] = new CommunicationConfigHARTAttribute(94); //94 (0x005e),
			// An empty help link is passed as a constant. STD_CDIUserLevel_1,
			// STD_LanguagesSupported_1 and this parameter all do the same.
			STD_FBusUserLevel_1_TempAttrs[2] = new ConstantHelpLinkAttribute("");
			// The default 0x80bf equals 32959. It differs from the 0x80f6 used by
			// STD_CDIUserLevel_1 and STD_UserLevel_1, although all three share the same enum type.
			STD_FBusUserLevel_1_TempAttrs[3] = new ConstantU16DefaultAttribute(0x80bf); //32959
			// UserLevel_ENUM16 is shared with STD_CDIUserLevel_1 and STD_UserLevel_1, so a change
			// to that enum affects all three parameters at once.
			STD_FBusUserLevel_1_TempAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			STD_FBusUserLevel_1_TempAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// These parameters pass 1 here instead of the UserLevelAttribute pairs used by the
			// reset and identification parameters.
			STD_FBusUserLevel_1_TempAttrs[6] = new UserLevelValidityAttribute(1);
			return STD_FBusUserLevel_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_CDIUserLevel_1
		#region default attributes
		/// <summary>
		/// Same layout and slot order as STD_FBusUserLevel_1_Attrs. Only the communication number
		/// and the default value differ.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_TempAttrs = new DataObjectDecoratorAttributeBase[7];
			// decorator attributes
			STD_CDIUserLevel_1_TempAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			STD_CDIUserLevel_1_TempAttrs[1] = new CommunicationConfigHARTAttribute(93); //93 (0x005d),
			STD_CDIUserLevel_1_TempAttrs[2] = new ConstantHelpLinkAttribute("");
			// 0x80f6 is 33014, the same default that STD_UserLevel_1 uses.
			STD_CDIUserLevel_1_TempAttrs[3] = new ConstantU16DefaultAttribute(0x80f6); //33014
			STD_CDIUserLevel_1_TempAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			STD_CDIUserLevel_1_TempAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			STD_CDIUserLevel_1_TempAttrs[6] = new UserLevelValidityAttribute(1);
			return STD_CDIUserLevel_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_UserLevel_1
		#region default attributes
		/// <summary>
		/// Seven slots like the two previous methods. It swaps the help link for a label but keeps
		/// the same enum type, validation rule and default as STD_CDIUserLevel_1.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_UserLevel_1_TempAttrs = new DataObjectDecoratorAttributeBase[7];
			// decorator attributes
			STD_UserLevel_1_TempAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			STD_UserLevel_1_TempAttrs[1] = new CommunicationConfigHARTAttribute(92); //92 (0x005c),
			STD_UserLevel_1_TempAttrs[2] = new ConstantU16DefaultAttribute(0x80f6); //33014
			STD_UserLevel_1_TempAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			STD_UserLevel_1_TempAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The long German description is passed verbatim as the description argument. The
			// trailing comment repeats the label texts.
			STD_UserLevel_1_TempAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d0cdc4d5-addd-a1bf-b385-667d5b7c5198", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"); // "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"
			STD_UserLevel_1_TempAttrs[6] = new UserLevelValidityAttribute(1);
			return STD_UserLevel_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_LanguagesSupported_1
		#region default attributes
		/// <summary>
		/// Nine slots. It uses a 32-bit bit-enumeration instead of a 16-bit single-choice enum, so
		/// its default and validation rule are the bit-enum variants.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_TempAttrs = new DataObjectDecoratorAttributeBase[9];
			// decorator attributes
			STD_LanguagesSupported_1_TempAttrs[0] = new NotPersistentAttribute();
			STD_LanguagesSupported_1_TempAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			STD_LanguagesSupported_1_TempAttrs[2] = new CommunicationConfigHARTAttribute(90); //90 (0x005a),
			STD_LanguagesSupported_1_TempAttrs[3] = new ConstantHelpLinkAttribute("");
			// 0x000befff equals 782335. Read as bits, it has bits 0 to 11, 13 to 17 and 19 set,
			// and bits 12 and 18 clear. EDDBitEnumValidationRule checks such combined masks
			// against LanguagesSupported_BIT_ENUM32.
			STD_LanguagesSupported_1_TempAttrs[4] = new ConstantU32DefaultAttribute(0x000befff); //782335
			STD_LanguagesSupported_1_TempAttrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
			STD_LanguagesSupported_1_TempAttrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			STD_LanguagesSupported_1_TempAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "12c8decf-e3e9-ccd0-ae0a-bfccdfa0ecd1", "Languages supported", "no description available"); // "Languages supported", "no description available"
			STD_LanguagesSupported_1_TempAttrs[8] = new UserLevelValidityAttribute(1);
			return STD_LanguagesSupported_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_ENPDeviceOrderIdent_1
		#region default attributes
		/// <summary>
		/// Eight slots for a text parameter. Its default, regex and size attribute all agree on a
		/// maximum length of 20 characters.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_TempAttrs = new DataObjectDecoratorAttributeBase[8];
			// decorator attributes
			STD_ENPDeviceOrderIdent_1_TempAttrs[0] = new CommunicationConfigHARTAttribute(84); //84 (0x0054),
			// The default is "- none -" (8 characters) padded with 12 spaces to exactly 20. This
			// keeps it within the ^.{0,20}$ pattern and the size of 20 below; one more space would
			// break the regex.
			STD_ENPDeviceOrderIdent_1_TempAttrs[1] = new ConstantStringDefaultAttribute("- none -            ");
			// The pattern accepts 0 to 20 characters, so an empty string passes and a 21-character
			// string fails StringRegexValidationMatchRule.
			STD_ENPDeviceOrderIdent_1_TempAttrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			STD_ENPDeviceOrderIdent_1_TempAttrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// This size must stay equal to the 20 in the regex above. If the two differ, a value
			// could pass one limit and break the other.
			STD_ENPDeviceOrderIdent_1_TempAttrs[4] = new EDDStringSizeAttribute(20);
			// Its only dependency is STD_LockingState_1, the same parameter that
			// STD_ENPDeviceSerialNumber_1 depends on.
			STD_ENPDeviceOrderIdent_1_TempAttrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new System.String[] { "STD_LockingState_1" });
			STD_ENPDeviceOrderIdent_1_TempAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9dcacdbb-f1b9-cbc4-97dc-485367393a94", "Order code ", "no description available"); // "Order code ", "no description available"
			STD_ENPDeviceOrderIdent_1_TempAttrs[7] = new UserLevelAttribute(1, 3);
			return STD_ENPDeviceOrderIdent_1_TempAttrs;
		}
		#endregion
		#endregion

		#region declaration of STD_ENPDeviceSerialNumber_1
		#region default attributes
		/// <summary>
		/// Same eight-slot layout as STD_ENPDeviceOrderIdent_1_Attrs, with the length limit set to
		/// 11 instead of 20.
		/// </summary>
		private static new DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
			DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_TempAttrs = new DataObjectDecoratorAttributeBase[8];
			// decorator attributes
			STD_ENPDeviceSerialNumber_1_TempAttrs[0] = new CommunicationConfigHARTAttribute(82); //82 (0x0052),
			// The default "79AFFF16000" is exactly 11 characters long, so it fits both the regex
			// and the size attribute below.
			STD_ENPDeviceSerialNumber_1_TempAttrs[1] = new ConstantStringDefaultAttribute("79AFFF16000");
			// The pattern allows 0 to 11 characters, so a 12-character serial number is rejected.
			STD_ENPDeviceSerialNumber_1_TempAttrs[2] = new ConstantStringValidationRegexAttribute("^.{0,11}$");
			STD_ENPDeviceSerialNumber_1_TempAttrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			STD_ENPDeviceSerialNumber_1_TempAttrs[4] = new EDDStringSizeAttribute(11);
			STD_ENPDeviceSerialNumber_1_TempAttrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new System.String[] { "STD_LockingState_1" });
			STD_ENPDeviceSerialNumber_1_TempAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "7fb7bcbf-e4ed-c1bb-a3e3-c5b4bab17b94", "Serial number", "no description available"); // "Serial number", "no description available"
			// This parameter passes (1, 4), while the order-code parameter above passes (1, 3) and
			// the reset parameters pass (1, 2).
			STD_ENPDeviceSerialNumber_1_TempAttrs[7] = new UserLevelAttribute(1, 4);
			return STD_ENPDeviceSerialNumber_1_TempAttrs;
		}
		#endregion
		#endregion
	}
} // end of namespace 

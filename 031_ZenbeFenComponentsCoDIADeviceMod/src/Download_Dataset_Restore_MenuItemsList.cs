/*
 * Builds the fixed, ordered list of parameter menu items that this device model supplies through
 * IEDDMenuItemsListProvider, with each entry naming one device parameter by its string identifier.
 * GetList is the only member, and the class holds no fields, so no state is shared between calls
 * and they can happen in any order. Every call creates a new array of new ParameterMenuListItem
 * objects, one for each name, and returns it in the order written. Names that share a prefix and
 * differ only in the trailing _1, _2 or _3 suffix are listed as separate entries, one for each
 * numbered instance.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	//This class will be exposed as list with name Download_Dataset_Restore_MenuItemsList.
	
	
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and reads no state, so the result is the same set of names in the same
		/// order on every call. Because the array and its items are created inside the method, a
		/// caller that changes the returned array does not affect what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explicit size of 224 must match the number of initializer entries exactly, or
			// the compiler rejects the code, so adding or removing a parameter name means changing
			// this number too. Entry order here becomes the order of the returned array. For
			// example, "SU_Density_1" is at index 0, and "HB_TrendInterval_1", the last entry, is
			// at index 223. Each name is a plain string, so the compiler does not check it against
			// any parameter definition. A misspelled name still builds, and any mismatch only
			// shows up wherever the name is later resolved. The same holds for duplicate names,
			// which the array would simply hold twice. Instance-numbered groups such as the CO_
			// entries with suffixes _1 and _2, and the TIC_ entries with suffixes _1 through _3,
			// are written out in full, one block per instance. A new parameter for an existing
			// instance therefore goes into the matching block, with its own suffix kept.
			MenuListItem[] menuListItems = new MenuListItem[224] 
			
			{
				new ParameterMenuListItem("SU_Density_1"), 
								
				new ParameterMenuListItem("SU_Length_1"), 
								
				new ParameterMenuListItem("SU_MassFlow_1"), 
								
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"), 
								
				new ParameterMenuListItem("SU_RefDensity_1"), 
								
				new ParameterMenuListItem("SU_Temperature_1"), 
								
				new ParameterMenuListItem("SU_VolumeFlow_1"), 
								
				new ParameterMenuListItem("SU_Volume_1"), 
								
				new ParameterMenuListItem("SU_Mass_1"), 
								
				new ParameterMenuListItem("SU_Pressure_1"), 
								
				new ParameterMenuListItem("SU_CorrVolume_1"), 
								
				new ParameterMenuListItem("TIC_TotUnit_1"), 
								
				new ParameterMenuListItem("TIC_TotUnit_2"), 
								
				new ParameterMenuListItem("TIC_TotUnit_3"), 
								
				new ParameterMenuListItem("CO_InputSelector_1"), 
								
				new ParameterMenuListItem("CO_InputSelector_2"), 
								
				new ParameterMenuListItem("DISP_InputSelector01_1"), 
								
				new ParameterMenuListItem("DISP_InputSelector03_1"), 
								
				new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1"), 
								
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), 
								
				new ParameterMenuListItem("HO_SVSelector_1"), 
								
				new ParameterMenuListItem("HO_TVSelector_1"), 
								
				new ParameterMenuListItem("HO_QVSelector_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyInputSelector_1"), 
								
				new ParameterMenuListItem("PFS_PulseInputSelector_1"), 
								
				new ParameterMenuListItem("PFS_LimitCheckSelector_1"), 
								
				new ParameterMenuListItem("SU_UserMassFactor_1"), 
								
				new ParameterMenuListItem("SU_UserMassOffset_1"), 
								
				new ParameterMenuListItem("SU_UserVolumeFactor_1"), 
								
				new ParameterMenuListItem("SU_UserVolumeOffset_1"), 
								
				new ParameterMenuListItem("SU_UserDensityFactor_1"), 
								
				new ParameterMenuListItem("SU_UserDensityOffset_1"), 
								
				new ParameterMenuListItem("CFM_DampingMax_1"), 
								
				new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1"), 
								
				new ParameterMenuListItem("CFM_DiagnosticsInterval_1"), 
								
				new ParameterMenuListItem("CFM_FixPressure_1"), 
								
				new ParameterMenuListItem("CFM_GasType_1"), 
								
				new ParameterMenuListItem("CFM_PressureMode_1"), 
								
				new ParameterMenuListItem("CFM_RefSoundVelocity_1"), 
								
				new ParameterMenuListItem("CFM_TempCoeffSVel_1"), 
								
				new ParameterMenuListItem("CFM_FluidSelection_1"), 
								
				new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1"), 
								
				new ParameterMenuListItem("CFM_DensityAdjustMode_1"), 
								
				new ParameterMenuListItem("CFM_DensityFactor_1"), 
								
				new ParameterMenuListItem("CFM_DensityOffset_1"), 
								
				new ParameterMenuListItem("CO_TauDamping_1"), 
								
				new ParameterMenuListItem("CO_FailsafeMode_1"), 
								
				new ParameterMenuListItem("CO_FailsafeValue_1"), 
								
				new ParameterMenuListItem("CO_FixedValue_1"), 
								
				new ParameterMenuListItem("CO_MeasuringMode_1"), 
								
				new ParameterMenuListItem("CO_OperatingMode_1"), 
								
				new ParameterMenuListItem("CO_ZoomMode_1"), 
								
				new ParameterMenuListItem("CO_CorrGain_1"), 
								
				new ParameterMenuListItem("CO_CorrOffset_1"), 
								
				new ParameterMenuListItem("CO_Input04mA_1"), 
								
				new ParameterMenuListItem("CO_Input20mA_1"), 
								
				new ParameterMenuListItem("CO_PowerOnMode_1"), 
								
				new ParameterMenuListItem("CO_PowerOnValue_1"), 
								
				new ParameterMenuListItem("CO_TauDamping_2"), 
								
				new ParameterMenuListItem("CO_FailsafeMode_2"), 
								
				new ParameterMenuListItem("CO_FailsafeValue_2"), 
								
				new ParameterMenuListItem("CO_FixedValue_2"), 
								
				new ParameterMenuListItem("CO_MeasuringMode_2"), 
								
				new ParameterMenuListItem("CO_OperatingMode_2"), 
								
				new ParameterMenuListItem("CO_ZoomMode_2"), 
								
				new ParameterMenuListItem("CO_CorrGain_2"), 
								
				new ParameterMenuListItem("CO_CorrOffset_2"), 
								
				new ParameterMenuListItem("CO_Input04mA_2"), 
								
				new ParameterMenuListItem("CO_Input20mA_2"), 
								
				new ParameterMenuListItem("CO_PowerOnMode_2"), 
								
				new ParameterMenuListItem("CO_PowerOnValue_2"), 
								
				new ParameterMenuListItem("Dev_DateTimeFormat_1"), 
								
				new ParameterMenuListItem("Dev_FluctuationLevel_1"), 
								
				new ParameterMenuListItem("DISP_AlternatingTime_1"), 
								
				new ParameterMenuListItem("DISP_BackLight_1"), 
								
				new ParameterMenuListItem("DISP_Contrast_1"), 
								
				new ParameterMenuListItem("DISP_DampingTime_1"), 
								
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
								
				new ParameterMenuListItem("DISP_FixDisplayedInput_1"), 
								
				new ParameterMenuListItem("DISP_FreeText_1"), 
								
				new ParameterMenuListItem("DISP_InputSelector02_1"), 
								
				new ParameterMenuListItem("DISP_InputSelector04_1"), 
								
				new ParameterMenuListItem("DISP_Language_1"), 
								
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"), 
								
				new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
								
				new ParameterMenuListItem("DISP_SeparationCharacter_1"), 
								
				new ParameterMenuListItem("DISP_VisuFormat_1"), 
								
				new ParameterMenuListItem("DISP_PrivateCode_1"), 
								
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
								
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
								
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"), 
								
				new ParameterMenuListItem("DISP_Value01_0Percent_1"), 
								
				new ParameterMenuListItem("DISP_Value03_0Percent_1"), 
								
				new ParameterMenuListItem("DISP_Value01_100Percent_1"), 
								
				new ParameterMenuListItem("DISP_Value03_100Percent_1"), 
								
				new ParameterMenuListItem("FLOW_DensityDampingTime_1"), 
								
				new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1"), 
								
				new ParameterMenuListItem("FLOW_DensityOffset_1"), 
								
				new ParameterMenuListItem("FLOW_DensityScale_1"), 
								
				new ParameterMenuListItem("FLOW_FlowDampingTime_1"), 
								
				new ParameterMenuListItem("FLOW_ForcedRefDensity_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorDensity_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorFlow_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorPZR_1"), 
								
				new ParameterMenuListItem("FLOW_InputSelectorTemperature_1"), 
								
				new ParameterMenuListItem("FLOW_InstallationDirection_1"), 
								
				new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"), 
								
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), 
								
				new ParameterMenuListItem("FLOW_MassFlowOffset_1"), 
								
				new ParameterMenuListItem("FLOW_MassFlowScale_1"), 
								
				new ParameterMenuListItem("FLOW_MaxDensityValue_1"), 
								
				new ParameterMenuListItem("FLOW_MinDensityValue_1"), 
								
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"), 
								
				new ParameterMenuListItem("FLOW_ReferenceTemperature_1"), 
								
				new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"), 
								
				new ParameterMenuListItem("FLOW_RefDensityForcing_1"), 
								
				new ParameterMenuListItem("FLOW_RefDensityOffset_1"), 
								
				new ParameterMenuListItem("FLOW_RefDensityScale_1"), 
								
				new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1"), 
								
				new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1"), 
								
				new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"), 
								
				new ParameterMenuListItem("FLOW_TemperatureOffset_1"), 
								
				new ParameterMenuListItem("FLOW_TemperatureScale_1"), 
								
				new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"), 
								
				new ParameterMenuListItem("FLOW_VolumeFlowScale_1"), 
								
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"), 
								
				new ParameterMenuListItem("HO_BurstCtrl_1"), 
								
				new ParameterMenuListItem("HO_BurstDevVarCode1_1"), 
								
				new ParameterMenuListItem("HO_DateCode_1"), 
								
				new ParameterMenuListItem("HO_Descriptor_1"), 
								
				new ParameterMenuListItem("HO_FinalAssemblyNumber_1"), 
								
				new ParameterMenuListItem("HO_LongTag_1"), 
								
				new ParameterMenuListItem("HO_Message_1"), 
								
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
								
				new ParameterMenuListItem("HO_PollingAddress_1"), 
								
				new ParameterMenuListItem("HO_Tag_1"), 
								
				new ParameterMenuListItem("HO_BurstDevVarCode4_1"), 
								
				new ParameterMenuListItem("HO_BurstDevVarCode3_1"), 
								
				new ParameterMenuListItem("HO_BurstDevVarCode2_1"), 
								
				new ParameterMenuListItem("HO_BurstCmd_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyDamping_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyMaxValue_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"), 
								
				new ParameterMenuListItem("PFS_FrequencyMinValue_1"), 
								
				new ParameterMenuListItem("PFS_OperatingMode_1"), 
								
				new ParameterMenuListItem("PFS_OutSignalInvert_1"), 
								
				new ParameterMenuListItem("PFS_PulseFailsafeMode_1"), 
								
				new ParameterMenuListItem("PFS_PulseMeasuringMode_1"), 
								
				new ParameterMenuListItem("PFS_PulseValue_1"), 
								
				new ParameterMenuListItem("PFS_PulseWidth_1"), 
								
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"), 
								
				new ParameterMenuListItem("PFS_StateSwitchOffValue_1"), 
								
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"), 
								
				new ParameterMenuListItem("PFS_StateSwitchOnValue_1"), 
								
				new ParameterMenuListItem("PFS_StateMode_1"), 
								
				new ParameterMenuListItem("PFS_MessageSelector_1"), 
								
				new ParameterMenuListItem("PFS_DirectionCheckSelector_1"), 
								
				new ParameterMenuListItem("PFS_StateValueSelector_1"), 
								
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"), 
								
				new ParameterMenuListItem("SIL_SilParameterChanged_1"), 
								
				new ParameterMenuListItem("STD_LicenseCode_1"), 
								
				new ParameterMenuListItem("SPV_DispFilterOption_1"), 
								
				new ParameterMenuListItem("SPV_EventClassCarrTempHigh_1"), 
								
				new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1"), 
								
				new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"), 
								
				new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1"), 
								
				new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), 
								
				new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"), 
								
				new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"), 
								
				new ParameterMenuListItem("SPV_AlarmDelay_1"), 
								
				new ParameterMenuListItem("SPV_EventClassCarrTempLow_1"), 
								
				new ParameterMenuListItem("SPV_EventClassZPCorrection_1"), 
								
				new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"), 
								
				new ParameterMenuListItem("SPV_EventClassElDynSensor_1"), 
								
				new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), 
								
				new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), 
								
				new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1"), 
								
				new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"), 
								
				new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"), 
								
				new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1"), 
								
				new ParameterMenuListItem("SU_UserMassText_1"), 
								
				new ParameterMenuListItem("SU_UserVolumeText_1"), 
								
				new ParameterMenuListItem("SU_UserDensityText_1"), 
								
				new ParameterMenuListItem("TIC_FailsafeMode_1"), 
								
				new ParameterMenuListItem("TIC_HiHiLimit_1"), 
								
				new ParameterMenuListItem("TIC_HiLimit_1"), 
								
				new ParameterMenuListItem("TIC_SumMode_1"), 
								
				new ParameterMenuListItem("TIC_LimitHysteresis_1"), 
								
				new ParameterMenuListItem("TIC_LoLimit_1"), 
								
				new ParameterMenuListItem("TIC_LoLoLimit_1"), 
								
				new ParameterMenuListItem("TIC_PresetQuantity_1"), 
								
				new ParameterMenuListItem("TIC_Control_1"), 
								
				new ParameterMenuListItem("TIC_Channel_1"), 
								
				new ParameterMenuListItem("TIC_FailsafeMode_2"), 
								
				new ParameterMenuListItem("TIC_HiHiLimit_2"), 
								
				new ParameterMenuListItem("TIC_HiLimit_2"), 
								
				new ParameterMenuListItem("TIC_SumMode_2"), 
								
				new ParameterMenuListItem("TIC_LimitHysteresis_2"), 
								
				new ParameterMenuListItem("TIC_LoLimit_2"), 
								
				new ParameterMenuListItem("TIC_LoLoLimit_2"), 
								
				new ParameterMenuListItem("TIC_PresetQuantity_2"), 
								
				new ParameterMenuListItem("TIC_Control_2"), 
								
				new ParameterMenuListItem("TIC_Channel_2"), 
								
				new ParameterMenuListItem("TIC_FailsafeMode_3"), 
								
				new ParameterMenuListItem("TIC_HiHiLimit_3"), 
								
				new ParameterMenuListItem("TIC_HiLimit_3"), 
								
				new ParameterMenuListItem("TIC_SumMode_3"), 
								
				new ParameterMenuListItem("TIC_LimitHysteresis_3"), 
								
				new ParameterMenuListItem("TIC_LoLimit_3"), 
								
				new ParameterMenuListItem("TIC_LoLoLimit_3"), 
								
				new ParameterMenuListItem("TIC_PresetQuantity_3"), 
								
				new ParameterMenuListItem("TIC_Control_3"), 
								
				new ParameterMenuListItem("TIC_Channel_3"), 
								
				new ParameterMenuListItem("HB_InputSelector1_1"), 
								
				new ParameterMenuListItem("HB_InputSelector2_1"), 
								
				new ParameterMenuListItem("HB_InputSelector3_1"), 
								
				new ParameterMenuListItem("HB_InputSelector4_1"), 
								
				new ParameterMenuListItem("HB_TrendInterval_1"), 
								
			};
			
			// Returns the newly built array directly, without copying it, so the caller gets all
			// 224 items and never null or an empty array.
			return menuListItems;
		}
}

}

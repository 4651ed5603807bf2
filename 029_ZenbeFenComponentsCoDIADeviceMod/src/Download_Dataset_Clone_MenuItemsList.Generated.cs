/*
 * Supplies a fixed, ordered list of parameter menu entries for the HA_11_47_0101_5x4B device model
 * through IEDDMenuItemsListProvider. GetList builds every entry from a string identifier wrapped
 * in a ParameterMenuListItem and returns them all in one array. The class keeps no fields and
 * reads no input, so its result is the same on every call and does not depend on device state or
 * call order. It is internal, so only code in the same assembly can name or create it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.TypeNegotiation;
using CoDIA.DynamicApi;
using CoDIA.DynamicApi.Interface;
using CoDIA.Infrastructure.Application;
using CoDIA.Infrastructure.Application.General;
using CoDIA.Infrastructure.Communication.Transport.Http;
using CoDIA.Infrastructure.Communication.Endpoint;
using CoDIA.Infrastructure.Hosting;
using CoDIA.Infrastructure.Process;
using CoDIA.Infrastructure.Process.Factories;
using CoDIA.Infrastructure.Process.Factories.Service;
using CoDIA.Infrastructure.Process.Factories.Tasks;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.ServiceModel;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Communication.Transport;
using CoDIA.Services.TypeService;
using CoDIA.Services.Utilities;
using CoDIA.Services.TypeManagement.Framework;
using CoDIA.Services.TypeManagement.Instance;
using CoDIA.Services.Logger;
using CoDIA.Services.Logger.Specification;
using CoDIA.Services.Framework;
using CoDIA.Services.Framework.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Process.Factories.Device;
using CoDIA.Infrastructure.DataActivator;
using CoDIA.Extension.DataTypes.Measurable.Structures;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.Devices.HA_11_47_0101_5x4B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through its single method and holds no state. No
	/// constructor is declared, so the compiler supplies a parameterless one, and creating the
	/// class has no side effects. Because nothing is cached, one instance can be shared or many can
	/// be created without changing what GetList returns. To add, remove or reorder entries, edit
	/// only the array literal in GetList.
	/// </summary>
	internal class Download_Dataset_Clone_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new ParameterMenuListItem objects on every call. A caller that
		/// changes the returned array or replaces one of its slots affects only its own copy, and
		/// the next call returns the full list again. The method takes no arguments and has no
		/// branches, so it has no empty or null input case. The array is never empty, and the only
		/// ways it can fail are failures in the ParameterMenuListItem constructor or in the
		/// allocation itself.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array holds 189 entries, and each name appears once. The order is the order
			// written here. It opens with TIC_TotUnit 1 to 3, the SU_ items and the selector-style
			// items for PFS, CO, HO, FLOW and DISP. Then come the per-suffix blocks: 24 PFS_ names
			// for _1 and then the same 24 for _2, and 11 TIC_ names for each of _1, _2 and _3. SI,
			// CO, HB, SPV, CDIIP, HO burst, Dev, FLOW, MID and DISP entries follow. Identifiers
			// are plain strings that the compiler does not check, so a misspelled name still
			// builds.
			return new MenuListItem[]{new ParameterMenuListItem("TIC_TotUnit_1"), new ParameterMenuListItem("TIC_TotUnit_2"), new ParameterMenuListItem("TIC_TotUnit_3"), new ParameterMenuListItem("SU_Density_1"), new ParameterMenuListItem("SU_MassFlow_1"), new ParameterMenuListItem("SU_Temperature_1"), new ParameterMenuListItem("SU_VolumeFlow_1"), new ParameterMenuListItem("SU_Volume_1"), new ParameterMenuListItem("SU_Mass_1"), new ParameterMenuListItem("SU_Conductivity_1"), new ParameterMenuListItem("PFS_FrequencyInputSelector_1"), new ParameterMenuListItem("PFS_PulseInputSelector_1"), new ParameterMenuListItem("PFS_LimitCheckSelector_1"), new ParameterMenuListItem("PFS_FrequencyInputSelector_2"), new ParameterMenuListItem("PFS_PulseInputSelector_2"), new ParameterMenuListItem("PFS_LimitCheckSelector_2"), new ParameterMenuListItem("CO_InputSelector_1"), new ParameterMenuListItem("CO_OperatingMode_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), new ParameterMenuListItem("DISP_InputSelector01_1"), new ParameterMenuListItem("DISP_InputSelector03_1"), new ParameterMenuListItem("PFS_FrequencyDamping_1"), new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"), new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"), new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"), new ParameterMenuListItem("PFS_FrequencyMaxValue_1"), new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"), new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"), new ParameterMenuListItem("PFS_FrequencyMinValue_1"), new ParameterMenuListItem("PFS_OperatingMode_1"), new ParameterMenuListItem("PFS_OutSignalInvert_1"), new ParameterMenuListItem("PFS_OutSignalMode_1"), new ParameterMenuListItem("PFS_PulseFailsafeMode_1"), new ParameterMenuListItem("PFS_PulseMeasuringMode_1"), new ParameterMenuListItem("PFS_PulseValue_1"), new ParameterMenuListItem("PFS_PulseWidth_1"), new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"), new ParameterMenuListItem("PFS_StateSwitchOffValue_1"), new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"), new ParameterMenuListItem("PFS_StateSwitchOnValue_1"), new ParameterMenuListItem("PFS_StateMode_1"), new ParameterMenuListItem("PFS_MessageSelector_1"), new ParameterMenuListItem("PFS_DirectionCheckSelector_1"), new ParameterMenuListItem("PFS_StateValueSelector_1"), new ParameterMenuListItem("PFS_StateFailsafeMode_1"), new ParameterMenuListItem("PFS_FrequencyDamping_2"), new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"), new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"), new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"), new ParameterMenuListItem("PFS_FrequencyMaxValue_2"), new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"), new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"), new ParameterMenuListItem("PFS_FrequencyMinValue_2"), new ParameterMenuListItem("PFS_OperatingMode_2"), new ParameterMenuListItem("PFS_OutSignalInvert_2"), new ParameterMenuListItem("PFS_OutSignalMode_2"), new ParameterMenuListItem("PFS_PulseFailsafeMode_2"), new ParameterMenuListItem("PFS_PulseMeasuringMode_2"), new ParameterMenuListItem("PFS_PulseValue_2"), new ParameterMenuListItem("PFS_PulseWidth_2"), new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"), new ParameterMenuListItem("PFS_StateSwitchOffValue_2"), new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"), new ParameterMenuListItem("PFS_StateSwitchOnValue_2"), new ParameterMenuListItem("PFS_StateMode_2"), new ParameterMenuListItem("PFS_MessageSelector_2"), new ParameterMenuListItem("PFS_DirectionCheckSelector_2"), new ParameterMenuListItem("PFS_StateValueSelector_2"), new ParameterMenuListItem("PFS_StateFailsafeMode_2"), new ParameterMenuListItem("TIC_FailsafeMode_1"), new ParameterMenuListItem("TIC_HiHiLimit_1"), new ParameterMenuListItem("TIC_HiLimit_1"), new ParameterMenuListItem("TIC_SumMode_1"), new ParameterMenuListItem("TIC_LimitHysteresis_1"), new ParameterMenuListItem("TIC_LoLimit_1"), new ParameterMenuListItem("TIC_LoLoLimit_1"), new ParameterMenuListItem("TIC_PresetQuantity_1"), new ParameterMenuListItem("TIC_Control_1"), new ParameterMenuListItem("TIC_InternalControl_1"), new ParameterMenuListItem("TIC_Channel_1"), new ParameterMenuListItem("TIC_FailsafeMode_2"), new ParameterMenuListItem("TIC_HiHiLimit_2"), new ParameterMenuListItem("TIC_HiLimit_2"), new ParameterMenuListItem("TIC_SumMode_2"), new ParameterMenuListItem("TIC_LimitHysteresis_2"), new ParameterMenuListItem("TIC_LoLimit_2"), new ParameterMenuListItem("TIC_LoLoLimit_2"), new ParameterMenuListItem("TIC_PresetQuantity_2"), new ParameterMenuListItem("TIC_Control_2"), new ParameterMenuListItem("TIC_InternalControl_2"), new ParameterMenuListItem("TIC_Channel_2"), new ParameterMenuListItem("TIC_FailsafeMode_3"), new ParameterMenuListItem("TIC_HiHiLimit_3"), new ParameterMenuListItem("TIC_HiLimit_3"), new ParameterMenuListItem("TIC_SumMode_3"), new ParameterMenuListItem("TIC_LimitHysteresis_3"), new ParameterMenuListItem("TIC_LoLimit_3"), new ParameterMenuListItem("TIC_LoLoLimit_3"), new ParameterMenuListItem("TIC_PresetQuantity_3"), new ParameterMenuListItem("TIC_Control_3"), new ParameterMenuListItem("TIC_InternalControl_3"), new ParameterMenuListItem("TIC_Channel_3"), new ParameterMenuListItem("SI_InputSelector_1"), new ParameterMenuListItem("SI_MinPulseWidth_1"), new ParameterMenuListItem("SI_EventLevel_1"), new ParameterMenuListItem("CO_TauDamping_1"), new ParameterMenuListItem("CO_FailsafeMode_1"), new ParameterMenuListItem("CO_FailsafeValue_1"), new ParameterMenuListItem("CO_FixedValue_1"), new ParameterMenuListItem("CO_MeasuringMode_1"), new ParameterMenuListItem("CO_ZoomMode_1"), new ParameterMenuListItem("CO_Input04mA_1"), new ParameterMenuListItem("CO_Input20mA_1"), new ParameterMenuListItem("CO_PowerOnMode_1"), new ParameterMenuListItem("CO_PowerOnValue_1"), new ParameterMenuListItem("HB_InputSelector1_1"), new ParameterMenuListItem("HB_InputSelector2_1"), new ParameterMenuListItem("HB_InputSelector3_1"), new ParameterMenuListItem("HB_InputSelector4_1"), new ParameterMenuListItem("HB_TrendInterval_1"), new ParameterMenuListItem("SPV_DispFilterOption_1"), new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1"), new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"), new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"), new ParameterMenuListItem("SPV_AlarmDelay_1"), new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"), new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"), new ParameterMenuListItem("SPV_EventClassElecTempLow_1"), new ParameterMenuListItem("SPV_EventClass_FluidConductivity_1"), new ParameterMenuListItem("SPV_EventClass_SensorShortcircuit_1"), new ParameterMenuListItem("SPV_EventClass_ElectronicDrift_1"), new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1"), new ParameterMenuListItem("SPV_EventClassCoilResistance_1"), new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"), new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"), new ParameterMenuListItem("CDIIP_WebserverLanguage_1"), new ParameterMenuListItem("CDIIP_WebserverOnOff_1"), new ParameterMenuListItem("HO_BurstCtrl_1"), new ParameterMenuListItem("HO_BurstDevVarCode1_1"), new ParameterMenuListItem("HO_MinNrPreambleResp_1"), new ParameterMenuListItem("HO_BurstDevVarCode4_1"), new ParameterMenuListItem("HO_BurstDevVarCode3_1"), new ParameterMenuListItem("HO_BurstDevVarCode2_1"), new ParameterMenuListItem("HO_BurstCmd_1"), new ParameterMenuListItem("Dev_DateTimeFormat_1"), new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), new ParameterMenuListItem("FLOW_PressureShockSuppression_1"), new ParameterMenuListItem("FLOW_ReferenceTemperature_1"), new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"), new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"), new ParameterMenuListItem("FLOW_LowFlowLimit_1"), new ParameterMenuListItem("FLOW_In3DampingTime_1"), new ParameterMenuListItem("MID_EmptyPipeDetection_1"), new ParameterMenuListItem("MID_ECCOffOn_1"), new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"), new ParameterMenuListItem("MID_EPDFullAdjustValue_1"), new ParameterMenuListItem("MID_EPDTimeDelay_1"), new ParameterMenuListItem("MID_EPDThreshold_1"), new ParameterMenuListItem("MID_ECCRepetitionTime_1"), new ParameterMenuListItem("MID_ECCDuration_1"), new ParameterMenuListItem("MID_ECCRecoveryTime_1"), new ParameterMenuListItem("MID_PowerLineSyncMode_1"), new ParameterMenuListItem("MID_FlowFilter_1"), new ParameterMenuListItem("DISP_AlternatingTime_1"), new ParameterMenuListItem("DISP_BackLight_1"), new ParameterMenuListItem("DISP_Contrast_1"), new ParameterMenuListItem("DISP_DampingTime_1"), new ParameterMenuListItem("DISP_DecimalPlaces01_1"), new ParameterMenuListItem("DISP_FixDisplayedInput_1"), new ParameterMenuListItem("DISP_FreeText_1"), new ParameterMenuListItem("DISP_InputSelector02_1"), new ParameterMenuListItem("DISP_InputSelector04_1"), new ParameterMenuListItem("DISP_Language_1"), new ParameterMenuListItem("DISP_MainMeasDesignation_1"), new ParameterMenuListItem("DISP_MainMeasFormat_1"), new ParameterMenuListItem("DISP_SeparationCharacter_1"), new ParameterMenuListItem("DISP_VisuFormat_1"), new ParameterMenuListItem("DISP_PrivateCode_1"), new ParameterMenuListItem("DISP_DecimalPlaces02_1"), new ParameterMenuListItem("DISP_DecimalPlaces03_1"), new ParameterMenuListItem("DISP_DecimalPlaces04_1"), new ParameterMenuListItem("DISP_Value01_0Percent_1"), new ParameterMenuListItem("DISP_Value03_0Percent_1"), new ParameterMenuListItem("DISP_Value01_100Percent_1"), new ParameterMenuListItem("DISP_Value03_100Percent_1")};
		}
	}
}

// Written for part 019 (they stood nowhere): the dependencies of the model's parameters, from the arguments their
// decorators name and the rules the part's siblings apply to the same names: writable unless the locking state
// STD_LockingState_1 has one of the bits 0x0100-0x2000 set (SU_Mass_1_GlobalDep, EIP_InputAssemblyConfigPos9_1_GlobalDep);
// a value takes the unit its unit argument selects (TIC_TotUnit_N, SU_*; as part 032's TIC_HiHiLimit_1_GlobalDep does);
// shown only while the switch they rest on holds (part 018's MID_* dependencies of the same device family 5x4C);
// diagnostic list items shown for the event category of their slot (part 032's Failure_DiagListItem1Union_Local_DiagnosisDep).
// On part 017's RuleDependency017 (locking rule, argument values).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using RuleDependency017 = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RuleDependency017;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>Base of the dependencies below. Arguments are found by name: the unit argument (TIC_TotUnit_N, else an
    /// SU_* enumeration) gives the value's unit; the locking state, where named, makes the parameter read-only while the
    /// device is locked; <see cref="Shown"/> says whether the parameter applies.</summary>
    public abstract class ModelDependency019 : RuleDependency017
    {
        protected int IndexOf(string prefix) { for (int i = 0; i < _arguments.Length; i++) if (ArgObject(i) != null && ArgObject(i).Name.StartsWith(prefix)) return i; return -1; }
        /// <summary>The value of the argument named <paramref name="name"/> (0 when not given).</summary>
        protected ulong ArgNamed(string name) { int i = IndexOf(name); return i < 0 ? 0 : Arg(i); }
        protected virtual bool Shown() { return true; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            int unit = IndexOf("TIC_TotUnit");
            for (int i = 0; unit < 0 && i < _arguments.Length; i++) if (ArgObject(i) != null && ArgObject(i).Name.StartsWith("SU_") && ArgObject(i).GetCurrentItem() != null) unit = i;
            if (unit >= 0)
            {
                calcInfo.CheckArgument(ArgObject(unit));
                var item = ArgObject(unit).GetCurrentItem();
                if (item != null) { DataObject.Unit = item.Description; calcInfo.CheckAttribute(DataObject, "Unit"); }
            }
            DataObject.IsNotApplicable = !Shown();
            int locking = IndexOf("STD_LockingState");
            if (locking >= 0) { calcInfo.CheckArgument(ArgObject(locking)); DataObject.IsDeviceWritable = !Locked(Arg(locking)); calcInfo.CheckAttribute(DataObject, "Handling"); }
        }
    }

    /// <summary>Conductivity parameters shown while the conductivity measurement is available (NoYes_Yes).</summary>
    public abstract class ConductivityAvailableDep019 : ModelDependency019 { protected override bool Shown() { return ArgNamed("MID_ConductivityAvailable_1") == (ulong)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes; } }
    /// <summary>The conductivity value, shown while the conductivity measurement is switched on (OffOn_On).</summary>
    public abstract class ConductivityEnabledDep019 : ModelDependency019 { protected override bool Shown() { return ArgNamed("MID_ConductivityEnable_1") == 33006UL; } }
    /// <summary>The density put in from outside, shown while the density mode is external density.</summary>
    public abstract class ExternalDensityDep019 : ModelDependency019 { protected override bool Shown() { return ArgNamed("MID_DensityMode_1") == (ulong)DensityMode_ENUM16.DensityMode_ENUM16_List.DensityMode_ExternalDensity; } }
    /// <summary>The CIP filter settings, shown while a filter mode with CIP on is selected (standard or dynamic).</summary>
    public abstract class CipFilterDep019 : ModelDependency019
    {
        protected override bool Shown() { ulong m = ArgNamed("MID_SystemFilterMode_1"); return m == (ulong)FilterMode_ENUM16.FilterMode_ENUM16_List.FilterMode_StandardCIPOn || m == (ulong)FilterMode_ENUM16.FilterMode_ENUM16_List.FilterMode_DynamicCIPOn; }
    }
    /// <summary>The medium temperature settings, shown while a temperature sensor is fitted.</summary>
    public abstract class TemperatureSensorDep019 : ModelDependency019 { protected override bool Shown() { return ArgNamed("MID_TemperatureSensorType_1") != (ulong)TemperaturSensorType_ENUM16.TemperaturSensorType_ENUM16_List.TemperaturSensorType_No; } }
    /// <summary>The empty pipe detection values, shown while a measured variable is monitored.</summary>
    public abstract class EmptyPipeDep019 : ModelDependency019 { protected override bool Shown() { return ArgNamed("FLOW_MeasVarMonitoringSelector_1") != (ulong)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off; } }
    /// <summary>Heartbeat verification parameters, shown while the software option heartbeat verification (bit 0x8000) is active.</summary>
    public abstract class HeartbeatDep019 : ModelDependency019 { protected override bool Shown() { return (ArgNamed("STD_SWOptionActiveOverview_1") & HeartbeatOption) != 0; } }
    /// <summary>Trend parameters, shown while the software option extended HistoROM and trend (bit 0x0001) is active.</summary>
    public abstract class TrendDep019 : ModelDependency019 { protected override bool Shown() { return (ArgNamed("STD_SWOptionActiveOverview_1") & 0x1UL) != 0; } }

    /// <summary>A diagnostic list item (arguments: the slot's timestamp, event category, event): visible and printed only while
    /// the slot's event category is the category of the list.</summary>
    public abstract class DiagListItemDep019 : AttributeDependency
    {
        protected abstract EventCategory_ENUM8.EventCategory_ENUM8_List Category { get; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var category = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            bool shown = category.Value == (byte)Category;
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
        }
    }
    public class DISP_AlternatingTime_1_GlobalDep : ModelDependency019 { }
    public class DISP_BackLight_1_GlobalDep : ModelDependency019 { }
    public class DISP_Contrast_1_GlobalDep : ModelDependency019 { }
    public class DISP_DecimalPlaces01_1_GlobalDep : ModelDependency019 { }
    public class DISP_DecimalPlaces02_1_GlobalDep : ModelDependency019 { }
    public class DISP_FixDisplayedInput_1_GlobalDep : ModelDependency019 { }
    public class DISP_IsCloneAvailable_1_GlobalDep : ModelDependency019 { }
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : ModelDependency019 { }
    public class Dev_CalTimeHour_1_GlobalDep : ModelDependency019 { }
    public class Dev_CalTimeString_1_GlobalDep : ModelDependency019 { }
    public class Dev_FluctuationLevel_1_GlobalDep : ModelDependency019 { }
    public class Dev_PlantSection_1_GlobalDep : ModelDependency019 { }
    public class Dev_ResetAllTotalizers_1_GlobalDep : ModelDependency019 { }
    public class EIP_EthernetAdminState_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos12_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos13_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos14_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos15_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos16_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos17_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos18_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos19_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos1_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos20_1_GlobalDep : ModelDependency019 { }
    public class EIP_InputAssemblyConfigPos2_1_GlobalDep : ModelDependency019 { }
    public class EIP_LongTag_1_GlobalDep : ModelDependency019 { }
    public class EIP_SWWriteProtection_1_GlobalDep : ModelDependency019 { }
    public class EIP_SelectAcd_1_GlobalDep : ModelDependency019 { }
    public class EIP_TCPHostName_1_GlobalDep : ModelDependency019 { }
    public class FLOW_ReferenceDensity_1_GlobalDep : ModelDependency019 { }
    public class HBT_ExternalDeviceInfo_1_GlobalDep : HeartbeatDep019 { }
    public class HBT_ExternalReference1Actual_1_GlobalDep : HeartbeatDep019 { }
    public class HBT_ExternalReference2Actual_1_GlobalDep : HeartbeatDep019 { }
    public class HBT_VerificationMode_1_GlobalDep : HeartbeatDep019 { }
    public class HB_InputSelector2_1_GlobalDep : TrendDep019 { }
    public class MID_AdjustGainLength_1_GlobalDep : ModelDependency019 { }
    public class MID_CableLength_1_GlobalDep : ModelDependency019 { }
    public class MID_CalibrationFactor_1_GlobalDep : ModelDependency019 { }
    public class MID_ChargePumpVoltage_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingMode_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingPEmpty_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingPRef_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingSigmaCoating_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingSigmaFluid_1_GlobalDep : ModelDependency019 { }
    public class MID_CoatingZEmpty_1_GlobalDep : ModelDependency019 { }
    public class MID_CoilAdjustValue_1_GlobalDep : ModelDependency019 { }
    public class MID_ConductivityAssignable_1_GlobalDep : ModelDependency019 { }
    public class MID_ConductivityAvailable_1_GlobalDep : ModelDependency019 { }
    public class MID_ConductivityCalFactor_1_GlobalDep : ConductivityAvailableDep019 { }
    public class MID_ConductivityEnable_1_GlobalDep : ModelDependency019 { }
    public class MID_ConductivityValue_1_GlobalDep : ConductivityEnabledDep019 { }
    public class MID_CorrVolumeFlowAssignable_1_GlobalDep : ModelDependency019 { }
    public class MID_DACGain_1_GlobalDep : ModelDependency019 { }
    public class MID_DACOffset_1_GlobalDep : ModelDependency019 { }
    public class MID_DACVoltage_1_GlobalDep : ModelDependency019 { }
    public class MID_DebugFlags_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeActive_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeConductivity_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeEPDValue_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeNoiseLevel_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeTemperatureSensor_1_GlobalDep : ModelDependency019 { }
    public class MID_DemoModeVelocity_1_GlobalDep : ModelDependency019 { }
    public class MID_DensityMode_1_GlobalDep : ModelDependency019 { }
    public class MID_DesiredCoilLow_1_GlobalDep : ModelDependency019 { }
    public class MID_DesiredFullCoilLow_1_GlobalDep : ModelDependency019 { }
    public class MID_ECCDuration_1_GlobalDep : ModelDependency019 { }
    public class MID_ECCOffOn_1_GlobalDep : ModelDependency019 { }
    public class MID_ECCPolarity_1_GlobalDep : ModelDependency019 { }
    public class MID_ECCRecoveryTime_1_GlobalDep : ModelDependency019 { }
    public class MID_ECCRepetitionTime_1_GlobalDep : ModelDependency019 { }
    public class MID_EPDActualValue_1_GlobalDep : ModelDependency019 { }
    public class MID_EPDAdjustControl_1_GlobalDep : EmptyPipeDep019 { }
    public class MID_EPDAdjustState_1_GlobalDep : EmptyPipeDep019 { }
    public class MID_EPDElectrodeAvailable_1_GlobalDep : ModelDependency019 { }
    public class MID_EPDEmptyAdjustValue_1_GlobalDep : EmptyPipeDep019 { }
    public class MID_EPDFullAdjustValue_1_GlobalDep : ModelDependency019 { }
    public class MID_EPDThreshold_1_GlobalDep : EmptyPipeDep019 { }
    public class MID_ElecTempMax_1_GlobalDep : ModelDependency019 { }
    public class MID_ElecTempMin_1_GlobalDep : ModelDependency019 { }
    public class MID_ElectronicsTemperature_1_GlobalDep : ModelDependency019 { }
    public class MID_FilteredVolumeFlow_1_GlobalDep : ModelDependency019 { }
    public class MID_FixedDensity_1_GlobalDep : ModelDependency019 { }
    public class MID_FlexMessageFormula_1_GlobalDep : ModelDependency019 { }
    public class MID_FlexMessageNumber_1_GlobalDep : ModelDependency019 { }
    public class MID_FlowFilter_1_GlobalDep : ModelDependency019 { }
    public class MID_GainHighDifference_1_GlobalDep : ModelDependency019 { }
    public class MID_GainHighElectrode1_1_GlobalDep : ModelDependency019 { }
    public class MID_GainHighElectrode2_1_GlobalDep : ModelDependency019 { }
    public class MID_GainLowDifference_1_GlobalDep : ModelDependency019 { }
    public class MID_GainLowElectrode1_1_GlobalDep : ModelDependency019 { }
    public class MID_GainLowElectrode2_1_GlobalDep : ModelDependency019 { }
    public class MID_GainMode_1_GlobalDep : ModelDependency019 { }
    public class MID_HardwareAdjust_1_GlobalDep : ModelDependency019 { }
    public class MID_InnerDiameter_1_GlobalDep : ModelDependency019 { }
    public class MID_InputDensity_1_GlobalDep : ExternalDensityDep019 { }
    public class MID_IntegrationTime_1_GlobalDep : ModelDependency019 { }
    public class MID_MassFlowAssignable_1_GlobalDep : ModelDependency019 { }
    public class MID_MeasuringPeriod_1_GlobalDep : ModelDependency019 { }
    public class MID_MediumTemperature_1_GlobalDep : ModelDependency019 { }
    public class MID_NominalDiameter_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetHighDifference_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetHighElectrode1_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetHighElectrode2_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetLowDifference_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetLowElectrode1_1_GlobalDep : ModelDependency019 { }
    public class MID_OffsetLowElectrode2_1_GlobalDep : ModelDependency019 { }
    public class MID_PlantFormulaName_1_GlobalDep : ModelDependency019 { }
    public class MID_PlantFormulaValue_1_GlobalDep : ModelDependency019 { }
    public class MID_PlantFormula_1_GlobalDep : ModelDependency019 { }
    public class MID_PowerLineSyncMode_1_GlobalDep : ModelDependency019 { }
    public class MID_RawCorrVolumeFlow_1_GlobalDep : ModelDependency019 { }
    public class MID_RawVolumeFlow_1_GlobalDep : ModelDependency019 { }
    public class MID_ResetMinMaxRecords_1_GlobalDep : ModelDependency019 { }
    public class MID_SelectTestPoint_1_GlobalDep : ModelDependency019 { }
    public class MID_ShortCircuitTime_1_GlobalDep : ModelDependency019 { }
    public class MID_SystemFilterCIPDelimiter_1_GlobalDep : CipFilterDep019 { }
    public class MID_SystemFilterCIPDepth_1_GlobalDep : CipFilterDep019 { }
    public class MID_SystemFilterMode_1_GlobalDep : ModelDependency019 { }
    public class MID_TemperatureAdjust_1_GlobalDep : ModelDependency019 { }
    public class MID_TemperatureAssignable_1_GlobalDep : ModelDependency019 { }
    public class MID_TemperatureMode_1_GlobalDep : ModelDependency019 { }
    public class MID_TemperatureSensorType_1_GlobalDep : ModelDependency019 { }
    public class MID_VolumeFlowAssignable_1_GlobalDep : ModelDependency019 { }
    public class MID_ZeroPoint_1_GlobalDep : ModelDependency019 { }
    public class SPV_Diag302_SevStatusClass_1_GlobalDep : ModelDependency019 { }
    public class SPV_Diag531_SevStatusClass_1_GlobalDep : ModelDependency019 { }
    public class SPV_Diag862_SevStatusClass_1_GlobalDep : ModelDependency019 { }
    public class SPV_Diag937_SevStatusClass_1_GlobalDep : ModelDependency019 { }
    public class STD_ManufacturerID_1_GlobalDep : ModelDependency019 { }
    public class SU_UserCorrVolumeFactor_1_GlobalDep : ModelDependency019 { }
    public class SU_UserCorrVolumeOffset_1_GlobalDep : ModelDependency019 { }
    public class SU_UserCorrVolumeText_1_GlobalDep : ModelDependency019 { }
    public class TIC_Channel_2_GlobalDep : ModelDependency019 { }
    public class TIC_Channel_3_GlobalDep : ModelDependency019 { }
    public class TIC_Control_2_GlobalDep : ModelDependency019 { }
    public class TIC_Control_3_GlobalDep : ModelDependency019 { }
    public class TIC_FailsafeMode_2_GlobalDep : ModelDependency019 { }
    public class TIC_FailsafeMode_3_GlobalDep : ModelDependency019 { }
    public class TIC_HiHiLimit_2_GlobalDep : ModelDependency019 { }
    public class TIC_HiHiLimit_3_GlobalDep : ModelDependency019 { }
    public class TIC_HiLimit_2_GlobalDep : ModelDependency019 { }
    public class TIC_HiLimit_3_GlobalDep : ModelDependency019 { }
    public class TIC_InternalControl_2_GlobalDep : ModelDependency019 { }
    public class TIC_InternalControl_3_GlobalDep : ModelDependency019 { }
    public class TIC_LimitHysteresis_2_GlobalDep : ModelDependency019 { }
    public class TIC_LimitHysteresis_3_GlobalDep : ModelDependency019 { }
    public class TIC_LoLimit_2_GlobalDep : ModelDependency019 { }
    public class TIC_LoLimit_3_GlobalDep : ModelDependency019 { }
    public class TIC_LoLoLimit_2_GlobalDep : ModelDependency019 { }
    public class TIC_LoLoLimit_3_GlobalDep : ModelDependency019 { }
    public class TIC_OverflowValue_2_GlobalDep : ModelDependency019 { }
    public class TIC_OverflowValue_3_GlobalDep : ModelDependency019 { }
    public class TIC_PresetQuantity_2_GlobalDep : ModelDependency019 { }
    public class TIC_PresetQuantity_3_GlobalDep : ModelDependency019 { }
    public class TIC_SumMode_2_GlobalDep : ModelDependency019 { }
    public class TIC_SumMode_3_GlobalDep : ModelDependency019 { }
    public class TIC_TotUnit_2_GlobalDep : ModelDependency019 { }
    public class TIC_TotUnit_3_GlobalDep : ModelDependency019 { }
    public class TIC_Value_2_GlobalDep : ModelDependency019 { }
    public class TIC_Value_3_GlobalDep : ModelDependency019 { }

    public class Check_DiagListItem5Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck; } } }
    public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck; } } }
    public class Failure_DiagListItem5Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure; } } }
    public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure; } } }
    public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance; } } }
    public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance; } } }
    public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized; } } }
    public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification; } } }
    public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : DiagListItemDep019 { protected override EventCategory_ENUM8.EventCategory_ENUM8_List Category { get { return EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification; } } }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>The display expert menu online: its items shown while the display module is fitted, as its offline
    /// sibling Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep (DependenciesTable.cs) does.</summary>
    public class Online_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep : Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep { }

    /// <summary>The conductivity unit offline (stood nowhere): the values from the unit last converted (SU_Conductivity_1_Local,
    /// argument 0) into the unit set, on part 017's ConductivityUnitDep017 (S/m base, factors as the units' names define them;
    /// the CIP codes differ from 018's, the texts are the same).</summary>
    public class SU_Conductivity_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ConductivityUnitDep017 { }
    /// <summary>The totalizer units offline (they recorded the unit only): the values from the unit last converted (TIC_TotUnit_N_Local,
    /// argument 0) into the unit set, on part 017's TotalizerUnitDep017 (032's first-commit TIC_TotUnit_1_OfflineUnitDep factors,
    /// mass into kg, and 028's IC_TotUnit_1_OfflineUnitDep factors for the volumes, by the units' texts; User mass and User vol.
    /// have no factor there and convert nothing). The values: this totalizer's TIC_* ones (the same instance number; the lists
    /// name the later totalizers' too). The display values the lists also name show totalizer 1's unit whatever their selector
    /// (ModelDependency019 takes the first TIC_TotUnit argument), so their unit does not tell that they follow this totalizer: left.</summary>
    public abstract class TotalizerUnitDep019 : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.TotalizerUnitDep017
    {
        protected override bool Holds(EDDFloatDataObject value, string shown, string oldText, string newText)
        {
            return value.Name.StartsWith("TIC_", System.StringComparison.Ordinal)
                && value.Name.EndsWith(DataObject.Name.Substring(DataObject.Name.LastIndexOf('_')), System.StringComparison.Ordinal);
        }
    }
    public class TIC_TotUnit_2_OfflineUnitDep : TotalizerUnitDep019 { }
    public class TIC_TotUnit_3_OfflineUnitDep : TotalizerUnitDep019 { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    // Dependencies the part names that parts 017, 032 and 036 hold for other arguments (they fail on this part's:
    // index out of range or a null cast), written here by the same rules; the part's own classes win over the imported.

    /// <summary>A module's identification (name, revisions, serial number): shown while the module is fitted
    /// (its MDI_ModuleAvailable_N argument is not 0), writable unless locked.</summary>
    public abstract class ModuleDep019 : ModelDependency019
    {
        protected override bool Shown() { int i = IndexOf("MDI_ModuleAvailable"); return i < 0 || Arg(i) != 0; }
    }

    public class CDIIP_CalibrationStartStop_1_GlobalDep : ModelDependency019 { }
    public class CDIIP_DHCPClientOnOff_1_GlobalDep : ModelDependency019 { }
    public class CDIIP_DeviceIPAddressU32_1_GlobalDep : ModelDependency019 { }
    public class CDIIP_DeviceStandardGatewayU32_1_GlobalDep : ModelDependency019 { }
    public class CDIIP_DeviceSubnetMaskU32_1_GlobalDep : ModelDependency019 { }
    public class Dev_NominalDiameter_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out3Value_1_GlobalDep : ModelDependency019 { }
    public class HBT_PerformVerification_1_GlobalDep : HeartbeatDep019 { }
    public class DISP_InputSelector01_1_GlobalDep : ModelDependency019 { }
    public class DISP_InputSelector03_1_GlobalDep : ModelDependency019 { }
    public class DISP_InputSelector04_1_GlobalDep : ModelDependency019 { }
    public class DISP_Value01_0Percent_1_GlobalDep : ModelDependency019 { }
    public class DISP_Value01_100Percent_1_GlobalDep : ModelDependency019 { }
    public class DISP_Value03_0Percent_1_GlobalDep : ModelDependency019 { }
    public class DISP_Value03_100Percent_1_GlobalDep : ModelDependency019 { }
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : ModelDependency019 { }
    public class FLOW_In3DampingTime_1_GlobalDep : ModelDependency019 { }
    public class FLOW_LowFlowLimit_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out1Value_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out2Value_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out3Offset_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out3Scale_1_GlobalDep : ModelDependency019 { }
    public class FLOW_Out5Value_1_GlobalDep : ModelDependency019 { }
    public class FLOW_SimulationSelector_1_GlobalDep : ModelDependency019 { }
    public class FLOW_SimulationValue_1_GlobalDep : ModelDependency019 { }
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleHardwareRevision_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleHardwareRevision_4_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleName_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleName_4_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleSerialNumber_3_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleSerialNumber_4_GlobalDep : ModuleDep019 { }
    public class STD_AccessCode_1_Refresh : ModelDependency019 { }
    public class STD_ResetLevel_1_GlobalDep : ModelDependency019 { }
    /// <summary>The corrected volume flow unit offline: 032's first-commit conversion (its class of this name read 34 values by
    /// position) on the part's raw value, its user units UserCrVol./s, /min, /h, /d by the user factors and offsets the list names
    /// (part 017's CorrVolumeFlowUnitDep017).</summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.CorrVolumeFlowUnitDep017
    {
        protected override ushort[] UserUnits { get { return new ushort[] { 2250, 2235, 2234, 2233 }; } }
    }
    /// <summary>The temperature unit offline: 032's conversion on the part's own values (part 017's TemperatureUnitDep017, which
    /// finds them by name and the units by their text).</summary>
    public class SU_Temperature_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.TemperatureUnitDep017 { }
    /// <summary>The density unit offline: 032's conversion (its class of this name read three values by position) on the part's
    /// own values (part 017's DensityUnitDep017).</summary>
    public class SU_Density_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DensityUnitDep017 { }
    /// <summary>The mass flow unit offline: 018's first-commit conversion (032's class of this name, bound before, has no body)
    /// on the part's own values (part 017's MassFlowUnitDep017; the user mass units have no factor there: they convert nothing).</summary>
    public class SU_MassFlow_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.MassFlowUnitDep017 { }
    public class TIC_Channel_1_GlobalDep : ModelDependency019 { }
    public class TIC_HiHiLimit_1_GlobalDep : ModelDependency019 { }
    public class TIC_HiLimit_1_GlobalDep : ModelDependency019 { }
    public class TIC_LimitHysteresis_1_GlobalDep : ModelDependency019 { }
    public class TIC_LoLimit_1_GlobalDep : ModelDependency019 { }
    public class TIC_LoLoLimit_1_GlobalDep : ModelDependency019 { }
    public class TIC_PresetQuantity_1_GlobalDep : ModelDependency019 { }
    public class TIC_Value_1_GlobalDep : ModelDependency019 { }
    public class DISP_InputSelector02_1_GlobalDep : ModelDependency019 { }
    public class DISP_Keylock_1_GlobalDep : ModelDependency019 { }
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleFirmwareRevision_5_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleHardwareRevision_5_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleName_5_GlobalDep : ModuleDep019 { }
    public class MDI_ModuleSerialNumber_5_GlobalDep : ModuleDep019 { }
    public class SPV_SimulateDiagCode_1_GlobalDep : ModelDependency019 { }
    public class SimulationDiagnosisListDependency : ModelDependency019 { }
    /// <summary>Trend settings: shown while the software option extended HistoROM and trend is active.</summary>
    public class HB_MaxTrendEntries_1_GlobalDep : TrendDep019 { }
    public class HB_TrendStorageTime_1_GlobalDep : TrendDep019 { }
    /// <summary>The upload/download dataset selection: part 032's holds other arguments; the same rules apply here.</summary>
    public class UpDownloadDatasetParameter_GlobalDep : ModelDependency019 { }
}

// Written for part 029 (they stood nowhere in the part, or only in other parts with other argument lists): the
// dependencies its parameters name, from the arguments their decorators give and the rules the part's own
// dependencies apply to the same argument names (see PartRuleDependency).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// The rules this part's dependencies apply, each read from the name of the argument it rests on:
    /// STD_LockingState_1: writable only while none of the locking bits 0x0100-0x2000 is set (SU_Conductivity_1_GlobalDep);
    /// SU_* and TIC_TotUnit_n: the unit is the current item of the unit argument (PFS_StateSwitchOnValue_2_GlobalDep);
    /// TIC_Channel_n, FLOW_FlowMonitoringSelector_1: shown unless off, 33004 (FLOW_LowFlowHysteresis_1_GlobalDep, 032's TIC_TotUnit_1_GlobalDep);
    /// MDI_ModuleAvailable_n: shown while the module is available, 1 (032's MDI_ModuleName_1_GlobalDep);
    /// MID_TemperatureSensorType_1: shown while a sensor is fitted, not TemperaturSensorType_No;
    /// CDIIP_DHCPClientOnOff_1: writable only while the DHCP client is off, 0 (the static address settings);
    /// PFS_OperatingMode_n with PFS_StateMode_n: shown while the output is a state output (33091) switching on a limit
    /// (181-183, PFS_StateFailsafeMode_1_GlobalDep);
    /// TIC limits (LoLo, Lo, Hi, HiHi): a limit lies between the neighbouring limits it names (032's TIC_HiLimit_1_GlobalDep).
    /// </summary>
    public abstract class PartRuleDependency : AttributeDependency
    {
        static readonly string[] Limits = { "LoLoLimit", "LoLimit", "HiLimit", "HiHiLimit" };

        protected DataObjectBase Arg(string prefix)
        {
            foreach (object a in _arguments) { var d = a as DataObjectBase; if (d != null && d.Name != null && d.Name.StartsWith(prefix)) return d; }
            return null;
        }

        protected static ulong Value(DataObjectBase d) { return d == null || d.ObjectValue == null ? 0 : Convert.ToUInt64(d.ObjectValue); }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool shown = true, writable = true;
            foreach (object a in _arguments)
            {
                var d = a as DataObjectBase;
                if (d == null || d.Name == null) continue;
                calcInfo.CheckArgument(d);
                string n = d.Name;
                if (n == "STD_LockingState_1") writable &= (Value(d) & 0x3F00) == 0;
                else if ((n.StartsWith("SU_") || n.StartsWith("TIC_TotUnit_")) && d.GetCurrentItem() != null) { DataObject.Unit = d.GetCurrentItem().Description; calcInfo.CheckAttribute(DataObject, "Unit"); }
                else if (n.StartsWith("TIC_Channel_") || n == "FLOW_FlowMonitoringSelector_1") { shown &= Value(d) != 33004; if (DataObject.Name != null && DataObject.Name.StartsWith("TIC_TotUnit_")) UnitItems(Value(d), calcInfo); }
                else if (n.StartsWith("MDI_ModuleAvailable_")) shown &= Value(d) == 1;
                else if (n == "MID_TemperatureSensorType_1") shown &= Value(d) != (ulong)TemperaturSensorType_ENUM16.TemperaturSensorType_ENUM16_List.TemperaturSensorType_No;
                else if (n == "CDIIP_DHCPClientOnOff_1") writable &= Value(d) == 0;
                else if (n.StartsWith("PFS_StateMode_")) { ulong m = Value(d); shown &= Value(Arg("PFS_OperatingMode_")) == 33091 && m >= 181 && m <= 183; }
                else if (n.StartsWith("TIC_") && Array.IndexOf(Limits, n.Substring(4, n.LastIndexOf('_') - 4)) >= 0) Limit(d);
            }
            DataObject.IsVisible = shown; DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
            if (Arg("STD_LockingState_1") != null || Arg("CDIIP_DHCPClientOnOff_1") != null)
            {
                DataObject.IsDeviceWritable = writable;
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
        }

        /// <summary>The totalizer unit's items by its channel (032's TIC_TotUnit_1_GlobalDep): the mass units valid only
        /// for mass flow (32961), the volume units only for volume flow (33122); the part's channel list has no other flow.</summary>
        void UnitItems(ulong channel, CalcInfo calcInfo)
        {
            var items = DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
            {
                ulong code = items[i].Value;
                bool mass = code >= 1088 && code <= 1095;
                DataObject.SetItemValidity(i, mass ? channel == 32961 : channel == 33122);
            }
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }

        /// <summary>A lower neighbouring limit is this limit's minimum, a higher one its maximum.</summary>
        void Limit(DataObjectBase other)
        {
            var self = DataObject as EDDFloatDataObject;
            var limit = other as EDDFloatDataObject;
            if (self == null || limit == null) return;
            string own = self.Name.Substring(4, self.Name.LastIndexOf('_') - 4), their = limit.Name.Substring(4, limit.Name.LastIndexOf('_') - 4);
            if (Array.IndexOf(Limits, their) < Array.IndexOf(Limits, own)) self.Min = limit.Value; else self.Max = limit.Value;
        }
    }

    /// <summary>Writable in the offline dataset (no arguments; as SPV_DiagItem1EventCategory_1_GlobalDep).</summary>
    public abstract class OfflineWritableDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = true;
        }
    }

    public class CDIIP_CalibrationIPAddress_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_CalibrationPortAddress_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_CalibrationStartStop_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_DeviceIPAddress_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_DeviceStandardGateway_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_DeviceSubnetMask_1_GlobalDep : PartRuleDependency { }
    public class CDIIP_PTPSyncValue_1_GlobalDep : PartRuleDependency { }
    public class Dev_CalTimeMinute_1_GlobalDep : PartRuleDependency { }
    public class FLOW_PressureShockSuppression_1_GlobalDep : PartRuleDependency { }
    /// <summary>The reference temperature: the part's rules (unit, lock), and its range follows SU_Temperature_1 as the first commit's
    /// MID_MaxElectronicsTemp_1_GlobalDep sets its own: its declared range (-273.15 .. 99999 °C) in each unit, then range and default
    /// checked.</summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : PartRuleDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDFloatDataObject value = DataObject as EDDFloatDataObject;
            switch (Value(Arg("SU_Temperature_1")))
            {
                case 1001: value.Min = -273.15f; value.Max = 99999f; break;
                case 1002: value.Min = -459.67f; value.Max = 180030.2f; break;
                case 1000: value.Min = 0f; value.Max = 100272.15f; break;
                case 1003: value.Min = 0f; value.Max = 180489.87f; break;
            }
            calcInfo.CheckAttribute(value, "Range");
            calcInfo.CheckAttribute(value, "Default");
        }
    }
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : PartRuleDependency { }
    public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : PartRuleDependency { }
    public class MDI_ModuleFirmwareRevision_5_GlobalDep : PartRuleDependency { }
    public class MDI_ModuleHardwareRevision_5_GlobalDep : PartRuleDependency { }
    public class MDI_ModuleName_5_GlobalDep : PartRuleDependency { }
    public class MDI_ModuleSerialNumber_5_GlobalDep : PartRuleDependency { }
    public class MID_ADCScanPhaseSelect_1_GlobalDep : PartRuleDependency { }
    public class MID_ADCScanPolaritySelect_1_GlobalDep : PartRuleDependency { }
    public class MID_AmpFunctions_1_GlobalDep : PartRuleDependency { }
    public class MID_CalibrationFactorNegative_1_GlobalDep : PartRuleDependency { }
    public class MID_CalibrationFactorPositive_1_GlobalDep : PartRuleDependency { }
    public class MID_CalibrationFactor_1_GlobalDep : PartRuleDependency { }
    public class MID_CoilCurrentSelect_1_GlobalDep : PartRuleDependency { }
    public class MID_CoilRegManualAutomatic_1_GlobalDep : PartRuleDependency { }
    public class MID_CoilTimeHDelay_1_GlobalDep : PartRuleDependency { }
    public class MID_ConductivityValue_1_GlobalDep : PartRuleDependency { }
    public class MID_DCDC_PWMXManual_1_GlobalDep : PartRuleDependency { }
    public class MID_ECCOffOn_1_GlobalDep : PartRuleDependency { }
    public class MID_EPDEmptyAdjustValue_1_GlobalDep : PartRuleDependency { }
    public class MID_ElecTempMax_1_GlobalDep : PartRuleDependency { }
    public class MID_ElecTempMin_1_GlobalDep : PartRuleDependency { }
    public class MID_EmptyPipeDetection_1_GlobalDep : PartRuleDependency { }
    public class MID_FilterDepthBinomial_1_GlobalDep : PartRuleDependency { }
    public class MID_FilterTimeConstant_1_GlobalDep : PartRuleDependency { }
    public class MID_FlowFilter_1_GlobalDep : PartRuleDependency { }
    public class MID_GainMode_1_GlobalDep : PartRuleDependency { }
    public class MID_GainSwitchMinSamples_1_GlobalDep : PartRuleDependency { }
    public class MID_HoldVoltageManual_1_GlobalDep : PartRuleDependency { }
    public class MID_MediumTemperatureMax_1_GlobalDep : PartRuleDependency { }
    public class MID_MediumTemperatureMin_1_GlobalDep : PartRuleDependency { }
    public class MID_NominalDiameter_1_GlobalDep : PartRuleDependency { }
    public class MID_PowerLineSyncMode_1_GlobalDep : PartRuleDependency { }
    public class MID_ResetMinMaxRecords_1_GlobalDep : PartRuleDependency { }
    public class MID_ShotXManual_1_GlobalDep : PartRuleDependency { }
    public class MID_SyncPulseWidth_1_GlobalDep : PartRuleDependency { }
    public class MID_TestPointBSelect_1_GlobalDep : PartRuleDependency { }
    public class MID_TimeAux_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOffDelay_2_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOnDelay_2_GlobalDep : PartRuleDependency { }
    public class SPV_EventClassCoilSymmetry_1_GlobalDep : PartRuleDependency { }
    public class SPV_EventClassElectrodeVoltage_1_GlobalDep : PartRuleDependency { }
    public class SU_VolumeFlow_1_GlobalDep : PartRuleDependency { }
    public class SU_Volume_1_GlobalDep : PartRuleDependency { }
    public class TIC_Channel_2_GlobalDep : PartRuleDependency { }
    public class TIC_Channel_3_GlobalDep : PartRuleDependency { }
    public class TIC_Control_2_GlobalDep : PartRuleDependency { }
    public class TIC_FailsafeMode_2_GlobalDep : PartRuleDependency { }
    public class TIC_HiHiLimit_2_GlobalDep : PartRuleDependency { }
    public class TIC_HiHiLimit_3_GlobalDep : PartRuleDependency { }
    public class TIC_HiLimit_2_GlobalDep : PartRuleDependency { }
    public class TIC_HiLimit_3_GlobalDep : PartRuleDependency { }
    public class TIC_InternalControl_2_GlobalDep : PartRuleDependency { }
    public class TIC_InternalControl_3_GlobalDep : PartRuleDependency { }
    public class TIC_LimitHysteresis_2_GlobalDep : PartRuleDependency { }
    public class TIC_LimitHysteresis_3_GlobalDep : PartRuleDependency { }
    public class TIC_LoLimit_2_GlobalDep : PartRuleDependency { }
    public class TIC_LoLoLimit_2_GlobalDep : PartRuleDependency { }
    public class TIC_OverflowValue_2_GlobalDep : PartRuleDependency { }
    public class TIC_OverflowValue_3_GlobalDep : PartRuleDependency { }
    public class TIC_PresetQuantity_2_GlobalDep : PartRuleDependency { }
    public class TIC_PresetQuantity_3_GlobalDep : PartRuleDependency { }
    public class TIC_SumMode_2_GlobalDep : PartRuleDependency { }
    public class TIC_TotUnit_2_GlobalDep : PartRuleDependency { }
    public class TIC_Value_2_GlobalDep : PartRuleDependency { }
    public class TIC_Value_3_GlobalDep : PartRuleDependency { }
    public class Dev_NominalDiameter_1_GlobalDep : PartRuleDependency { }
    public class FLOW_Out3Value_1_GlobalDep : PartRuleDependency { }
    public class TIC_Control_3_GlobalDep : PartRuleDependency { }
    public class TIC_FailsafeMode_3_GlobalDep : PartRuleDependency { }
    public class TIC_LoLimit_3_GlobalDep : PartRuleDependency { }
    public class TIC_LoLoLimit_3_GlobalDep : PartRuleDependency { }
    public class TIC_SumMode_3_GlobalDep : PartRuleDependency { }
    public class TIC_TotUnit_3_GlobalDep : PartRuleDependency { }

    public class SPV_CurrentTimestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem1Timestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem2EventCategory_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem2Timestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem3Timestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem4Timestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_DiagItem5Timestamp_1_GlobalDep : OfflineWritableDependency { }
    public class SPV_PreviousEventCategory_1_GlobalDep : OfflineWritableDependency { }

    /// <summary>The module 5 availability: not applicable while the module is not fitted (0; as the instance siblings).</summary>
    public class MDI_ModuleAvailable_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { DataObject.IsNotApplicable = Convert.ToUInt64(DataObject.ObjectValue ?? 0) == 0; }
    }

    // Named by the part and held by 032 for other argument lists (they fail on this part's arguments): written by the part's rules.
    public class CO_FailsafeMode_1_GlobalDep : PartRuleDependency { }
    public class CO_FailsafeValue_1_GlobalDep : PartRuleDependency { }
    public class CO_Input04mA_1_GlobalDep : PartRuleDependency { }
    public class CO_Input20mA_1_GlobalDep : PartRuleDependency { }
    public class CO_InputSelector_1_GlobalDep : PartRuleDependency { }
    public class CO_MeasuringMode_1_GlobalDep : PartRuleDependency { }
    public class CO_OperatingMode_1_GlobalDep : PartRuleDependency { }
    public class CO_SimulationMode_1_GlobalDep : PartRuleDependency { }
    public class CO_SimulationValue_1_GlobalDep : PartRuleDependency { }
    public class CO_TauDamping_1_GlobalDep : PartRuleDependency { }
    public class DISP_BackLight_1_GlobalDep : PartRuleDependency { }
    public class DISP_InputSelector01_1_GlobalDep : PartRuleDependency { }
    public class DISP_InputSelector02_1_GlobalDep : PartRuleDependency { }
    public class DISP_InputSelector03_1_GlobalDep : PartRuleDependency { }
    public class DISP_InputSelector04_1_GlobalDep : PartRuleDependency { }
    public class DISP_Value01_0Percent_1_GlobalDep : PartRuleDependency { }
    public class DISP_Value01_100Percent_1_GlobalDep : PartRuleDependency { }
    public class DISP_Value03_0Percent_1_GlobalDep : PartRuleDependency { }
    public class FLOW_LowFlowLimit_1_GlobalDep : PartRuleDependency { }
    public class FLOW_Out1Value_1_GlobalDep : PartRuleDependency { }
    public class FLOW_Out2Value_1_GlobalDep : PartRuleDependency { }
    public class FLOW_SimulationSelector_1_GlobalDep : PartRuleDependency { }
    public class FLOW_SimulationValue_1_GlobalDep : PartRuleDependency { }
    public class HO_QvValue_1_GlobalDep : PartRuleDependency { }
    public class HO_SVSelector_1_GlobalDep : PartRuleDependency { }
    public class HO_TVSelector_1_GlobalDep : PartRuleDependency { }
    public class HO_TvValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_DirectionCheckSelector_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyDamping_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyFailsafeMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyFailsafeValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyInputSelector_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyMaxFrequency_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyMaxValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyMinFrequency_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyMinValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_FrequencyOutValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_LimitCheckSelector_1_GlobalDep : PartRuleDependency { }
    public class PFS_MessageSelector_1_GlobalDep : PartRuleDependency { }
    public class PFS_PulseSimulationMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_PulseSimulationValue_1_GlobalDep : PartRuleDependency { }
    /// <summary>The part's rules, and the unit by PFS_PulseInputSelector_1 as the first commit's PFS_PulseValue_2_GlobalDep sets its
    /// own on the same arguments: mass flow (32961) SU_Mass_1's, volume flow (33122) SU_Volume_1's, off (33004) none; any other
    /// selection keeps the unit the rules give.</summary>
    public class PFS_PulseValue_1_GlobalDep : PartRuleDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            ulong selector = Value(Arg("PFS_PulseInputSelector_1"));
            DataObjectBase unit = selector == 32961 ? Arg("SU_Mass_1") : selector == 33122 ? Arg("SU_Volume_1") : null;
            if (selector == 33004) DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "eaeb0a53-7042-4e72-4191-687f58476076", " ", "UNIT", new object[0]);
            else if (unit != null && unit.GetCurrentItem() != null) DataObject.Unit = unit.GetCurrentItem().Description;
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }
    public class PFS_PulseWidth_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateOutValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSimulationMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSimulationValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOffDelay_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOffValue_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOnDelay_1_GlobalDep : PartRuleDependency { }
    public class PFS_StateSwitchOnValue_1_GlobalDep : PartRuleDependency { }
    public class SU_MassFlow_1_GlobalDep : PartRuleDependency { }
    public class SU_Mass_1_GlobalDep : PartRuleDependency { }
    public class TIC_Channel_1_GlobalDep : PartRuleDependency { }
    public class TIC_HiHiLimit_1_GlobalDep : PartRuleDependency { }
    public class TIC_HiLimit_1_GlobalDep : PartRuleDependency { }
    public class TIC_LimitHysteresis_1_GlobalDep : PartRuleDependency { }
    public class TIC_LoLimit_1_GlobalDep : PartRuleDependency { }
    public class TIC_LoLoLimit_1_GlobalDep : PartRuleDependency { }
    public class TIC_PresetQuantity_1_GlobalDep : PartRuleDependency { }
    public class TIC_TotUnit_1_GlobalDep : PartRuleDependency { }
    public class TIC_Value_1_GlobalDep : PartRuleDependency { }
}

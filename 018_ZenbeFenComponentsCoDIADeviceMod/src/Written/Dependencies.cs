// Written for part 018 (they stood nowhere): the dependencies of the measuring-device (MID_*), diagnostic-severity (SPV_*)
// and density parameters and GlobalDepDummy (heartbeat verification), from the arguments their decorators name and the rules the siblings apply to the same names
// (part 029's MID_* dependencies: writable unless the locking state STD_LockingState_1 has one of the bits 0x0100-0x2000
// set; part 032's unit dependencies: a value follows the unit its SU_* argument selects), on part 017's RuleDependency017.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using RuleDependency017 = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.RuleDependency017;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>Base of the dependencies below. Arguments are found by name: an SU_* unit gives the value's unit; the locking
    /// state, where named, makes the parameter read-only while the device is locked; <see cref="Shown"/> says whether it applies.</summary>
    public abstract class ModelDependency018 : RuleDependency017
    {
        protected int IndexOf(string prefix) { for (int i = 0; i < _arguments.Length; i++) if (ArgObject(i) != null && ArgObject(i).Name.StartsWith(prefix)) return i; return -1; }
        /// <summary>The value of the argument named <paramref name="name"/> (0 when not given).</summary>
        protected ulong ArgNamed(string name) { int i = IndexOf(name); return i < 0 ? 0 : Arg(i); }
        protected virtual bool Shown() { return true; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            int unit = IndexOf("SU_");
            if (unit >= 0)
            {
                calcInfo.CheckArgument(ArgObject(unit));
                var item = ArgObject(unit).GetCurrentItem();
                if (item != null) { DataObject.Unit = item.Description; calcInfo.CheckAttribute(DataObject, "Unit"); }
            }
            DataObject.IsNotApplicable = !Shown();
            int locking = IndexOf("STD_LockingState");
            if (locking >= 0) { DataObject.IsDeviceWritable = !Locked(Arg(locking)); calcInfo.CheckAttribute(DataObject, "Handling"); }
        }
    }

    /// <summary>Conductivity parameters shown while the conductivity measurement is available (NoYes_Yes).</summary>
    public abstract class ConductivityAvailableDep018 : ModelDependency018 { protected override bool Shown() { return ArgNamed("MID_ConductivityAvailable_1") == (ulong)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes; } }
    /// <summary>The conductivity value, shown while the additional medium output is enabled.</summary>
    public abstract class ConductivityEnabledDep018 : ModelDependency018 { protected override bool Shown() { return ArgNamed("MID_ConductivityEnable_1") == (ulong)EDDTypes.ConductivityState_ENUM16.enabled; } }
    /// <summary>The density put in from outside, shown while the density mode is external density.</summary>
    public abstract class ExternalDensityDep018 : ModelDependency018 { protected override bool Shown() { return ArgNamed("MID_DensityMode_1") == (ulong)DensityMode_ENUM16.DensityMode_ENUM16_List.DensityMode_ExternalDensity; } }
    /// <summary>The CIP filter settings, shown while a filter mode with CIP on is selected (standard or dynamic).</summary>
    public abstract class CipFilterDep018 : ModelDependency018
    {
        protected override bool Shown() { ulong m = ArgNamed("MID_SystemFilterMode_1"); return m == (ulong)FilterMode_ENUM16.FilterMode_ENUM16_List.FilterMode_StandardCIPOn || m == (ulong)FilterMode_ENUM16.FilterMode_ENUM16_List.FilterMode_DynamicCIPOn; }
    }
    /// <summary>The medium temperature settings, shown while a temperature sensor is fitted.</summary>
    public abstract class TemperatureSensorDep018 : ModelDependency018 { protected override bool Shown() { return ArgNamed("MID_TemperatureSensorType_1") != (ulong)TemperaturSensorType_ENUM16.TemperaturSensorType_ENUM16_List.TemperaturSensorType_No; } }
    /// <summary>The empty pipe detection values, shown while a measured variable is monitored.</summary>
    public abstract class EmptyPipeDep018 : ModelDependency018 { protected override bool Shown() { return ArgNamed("FLOW_MeasVarMonitoringSelector_1") != (ulong)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off; } }
    /// <summary>The dependency the heartbeat verification fields of DatasetParameterContainer.40.HBT_VerificationInputOutputResult_1.cs name: given by its arguments
    /// alone, with the rules the siblings apply to them: read-only while locked (STD_LockingState_1); shown while the software
    /// option heartbeat verification is active (STD_SWOptionActiveOverview_1 bit 0x8000, part 019's HeartbeatDep019), while no
    /// verification runs (HBT_VerificationStatus_1 not busy, part 028's HBT_VerificationMode_1_GlobalDep) and, for a result,
    /// once a verification has been done (HBT_VerificationOverallResult_1 not "not done", part 017's HBT_VerificationCounter_1_GlobalDep).</summary>
    public class GlobalDepDummy : ModelDependency018
    {
        protected override bool Shown()
        {
            return (IndexOf("STD_SWOptionActiveOverview_1") < 0 || (ArgNamed("STD_SWOptionActiveOverview_1") & HeartbeatOption) != 0)
                && ArgNamed("HBT_VerificationStatus_1") != (ulong)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_Busy
                && (IndexOf("HBT_VerificationOverallResult_1") < 0 || ArgNamed("HBT_VerificationOverallResult_1") != (ulong)VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_NotDone);
        }
    }

    public class MID_AdjustGainLength_1_GlobalDep : ModelDependency018 { }
    public class MID_CableLength_1_GlobalDep : ModelDependency018 { }
    public class MID_CalibrationFactor_1_GlobalDep : ModelDependency018 { }
    public class MID_ChargePumpVoltage_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingMode_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingPEmpty_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingPRef_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingSigmaCoating_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingSigmaFluid_1_GlobalDep : ModelDependency018 { }
    public class MID_CoatingZEmpty_1_GlobalDep : ModelDependency018 { }
    public class MID_CoilAdjustValue_1_GlobalDep : ModelDependency018 { }
    public class MID_ConductivityAssignable_1_GlobalDep : ModelDependency018 { }
    public class MID_ConductivityAvailable_1_GlobalDep : ModelDependency018 { }
    public class MID_ConductivityCalFactor_1_GlobalDep : ConductivityAvailableDep018 { }
    public class MID_ConductivityEnable_1_GlobalDep : ConductivityAvailableDep018 { }
    public class MID_ConductivityValue_1_GlobalDep : ConductivityEnabledDep018 { }
    public class MID_CorrVolumeFlowAssignable_1_GlobalDep : ModelDependency018 { }
    public class MID_DACGain_1_GlobalDep : ModelDependency018 { }
    public class MID_DACOffset_1_GlobalDep : ModelDependency018 { }
    public class MID_DACVoltage_1_GlobalDep : ModelDependency018 { }
    public class MID_DebugFlags_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeActive_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeConductivity_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeEPDValue_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeNoiseLevel_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeTemperatureSensor_1_GlobalDep : ModelDependency018 { }
    public class MID_DemoModeVelocity_1_GlobalDep : ModelDependency018 { }
    public class MID_DensityMode_1_GlobalDep : ModelDependency018 { }
    public class MID_DesiredCoilLow_1_GlobalDep : ModelDependency018 { }
    public class MID_DesiredFullCoilLow_1_GlobalDep : ModelDependency018 { }
    public class MID_ECCOffOn_1_GlobalDep : ModelDependency018 { }
    public class MID_EPDActualValue_1_GlobalDep : EmptyPipeDep018 { }
    public class MID_EPDAdjustState_1_GlobalDep : EmptyPipeDep018 { }
    public class MID_EPDEmptyAdjustValue_1_GlobalDep : EmptyPipeDep018 { }
    public class MID_ElecTempMax_1_GlobalDep : ModelDependency018 { }
    public class MID_ElecTempMin_1_GlobalDep : ModelDependency018 { }
    public class MID_ElectronicsTemperature_1_GlobalDep : ModelDependency018 { }
    public class MID_FilteredVolumeFlow_1_GlobalDep : ModelDependency018 { }
    public class MID_FixedDensity_1_GlobalDep : ModelDependency018 { }
    public class MID_FlexMessageFormula_1_GlobalDep : ModelDependency018 { }
    public class MID_FlexMessageNumber_1_GlobalDep : ModelDependency018 { }
    public class MID_FlowFilter_1_GlobalDep : ModelDependency018 { }
    public class MID_GainHighDifference_1_GlobalDep : ModelDependency018 { }
    public class MID_GainHighElectrode1_1_GlobalDep : ModelDependency018 { }
    public class MID_GainHighElectrode2_1_GlobalDep : ModelDependency018 { }
    public class MID_GainLowDifference_1_GlobalDep : ModelDependency018 { }
    public class MID_GainLowElectrode1_1_GlobalDep : ModelDependency018 { }
    public class MID_GainLowElectrode2_1_GlobalDep : ModelDependency018 { }
    public class MID_GainMode_1_GlobalDep : ModelDependency018 { }
    public class MID_HardwareAdjust_1_GlobalDep : ModelDependency018 { }
    public class MID_InputDensity_1_GlobalDep : ExternalDensityDep018 { }
    public class MID_MassFlowAssignable_1_GlobalDep : ModelDependency018 { }
    public class MID_MediumTemperatureMax_1_GlobalDep : TemperatureSensorDep018 { }
    public class MID_MediumTemperatureMin_1_GlobalDep : TemperatureSensorDep018 { }
    public class MID_MediumTemperature_1_GlobalDep : ModelDependency018 { }
    public class MID_NominalDiameter_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetHighDifference_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetHighElectrode1_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetHighElectrode2_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetLowDifference_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetLowElectrode1_1_GlobalDep : ModelDependency018 { }
    public class MID_OffsetLowElectrode2_1_GlobalDep : ModelDependency018 { }
    public class MID_PlantFormulaName_1_GlobalDep : ModelDependency018 { }
    public class MID_PlantFormulaValue_1_GlobalDep : ModelDependency018 { }
    public class MID_PlantFormula_1_GlobalDep : ModelDependency018 { }
    public class MID_PowerLineSyncMode_1_GlobalDep : ModelDependency018 { }
    public class MID_RawCorrVolumeFlow_1_GlobalDep : ModelDependency018 { }
    public class MID_RawVolumeFlow_1_GlobalDep : ModelDependency018 { }
    public class MID_ResetMinMaxRecords_1_GlobalDep : ModelDependency018 { }
    public class MID_SelectTestPoint_1_GlobalDep : ModelDependency018 { }
    public class MID_ShortCircuitTime_1_GlobalDep : ModelDependency018 { }
    public class MID_SystemFilterCIPDelimiter_1_GlobalDep : CipFilterDep018 { }
    public class MID_SystemFilterCIPDepth_1_GlobalDep : CipFilterDep018 { }
    public class MID_SystemFilterMode_1_GlobalDep : ModelDependency018 { }
    public class MID_TemperatureAdjust_1_GlobalDep : ModelDependency018 { }
    public class MID_TemperatureAssignable_1_GlobalDep : ModelDependency018 { }
    public class MID_TemperatureMode_1_GlobalDep : TemperatureSensorDep018 { }
    public class MID_VolumeFlowAssignable_1_GlobalDep : ModelDependency018 { }
    public class SPV_Diag302_SevStatusClass_1_GlobalDep : ModelDependency018 { }
    public class SPV_Diag531_SevStatusClass_1_GlobalDep : ModelDependency018 { }
    public class SPV_Diag862_SevStatusClass_1_GlobalDep : ModelDependency018 { }
    public class SPV_Diag937_SevStatusClass_1_GlobalDep : ModelDependency018 { }
    public class FLOW_ReferenceDensity_1_GlobalDep : ModelDependency018 { }
    /// <summary>The conductivity unit offline (stood nowhere): the values from the unit last converted (SU_Conductivity_1_Local,
    /// argument 0) into the unit set, on part 017's ConductivityUnitDep017 (S/m base, factors as the units' names define them).</summary>
    public class SU_Conductivity_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ConductivityUnitDep017 { }

    /// <summary>Whether the module at position 4 (slot 37) is fitted, as part 017's MDI_ModuleAvailable_4 is described.</summary>
    public class MDI_ModuleAvailable_4_DataObject : EDDU8DataObject
    {
        public MDI_ModuleAvailable_4_DataObject() : base(() => new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)34),
            new ConstantU8DefaultAttribute((byte)1), new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb181", "Resource available", "no description available"),
            new UserLevelValidityAttribute(1) }) { }
    }
}

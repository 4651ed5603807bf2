// Written for part 031 (stood nowhere, no sibling instance or same-argument rule elsewhere): the dependencies of its
// parameters from the roles of their arguments, as the part's own rules use them: an output's instance count shows the
// second instance, the SIL procedure shows the confirmation and read-back values, the locking state protects writing.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>CFM_CarrTempMax_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class CFM_CarrTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CFM_CarrTempMax_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_CarrTempMin_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class CFM_CarrTempMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CFM_CarrTempMin_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_CarrierPipeTemperature_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class CFM_CarrierPipeTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_CarrierPipeTemperature_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_DampingMax_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_DampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_DampingMax_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_DensityAdjustControl_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DensityAdjustControl_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_DensityAdjustProgress_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class CFM_DensityAdjustProgress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CFM_DensityAdjustProgress_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_DensityAdjustSetValue1_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_DensityAdjustSetValue1_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_DensityAdjustSetValue2_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_DensityAdjustSetValue2_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_FixPressure_1: its unit is the current item of SU_Pressure_1 and it is shown while the pressure compensation is
    /// Fixed (CFM_PressureMode_1 = 32903), as 028's first-commit VTX_FixPressure_1_GlobalDep and 032's THM_FluidPressure_1_GlobalDep
    /// set their unit and visibility (its declared range 0 .. 3.4E+38 and default 101325 name no other number for any unit: left as
    /// declared); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_FixPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CFM_FixPressure_1 start Dependency");
            EDDEnumerated16DataObject pressureUnit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pressureUnit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = pressureUnit.GetCurrentItem();
            if (unitItem != null) data.Unit = unitItem.Description;
            else Log.Error(this, "Current item is null! DataObject: " + pressureUnit.Tag);
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Range");
            calcInfo.CheckAttribute(data, "Default");
            EDDEnumerated16DataObject pressureMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pressureMode);
            data.IsVisible = data.IsPrintable = pressureMode.Value == (int)32903;   // PressureMode_Fixed
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_GasType_1: shown while the fluid selection is Gas (184); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_GasType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_GasType_1 start Dependency");
            // _arguments[1] (LocalUserLevel) is left out: its UserLevelAttribute handles the level.
            EDDEnumerated16DataObject fluidSelection = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(fluidSelection);
            data.IsVisible = data.IsPrintable = fluidSelection.Value == (int)184;   // FluidSelection_Gas
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_RefSoundVelocity_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_RefSoundVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_RefSoundVelocity_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_SensorEmergencyMode_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_SensorEmergencyMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_SensorEmergencyMode_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_TempCoeffSVel_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_TempCoeffSVel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CFM_TempCoeffSVel_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_ZeroPointAdjustControl_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CFM_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustControl_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CFM_ZeroPointAdjustProgress_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class CFM_ZeroPointAdjustProgress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject data = DataObject as EDDU8DataObject;
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustProgress_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CO_Input04mA_2: shown while CurrentOutput_ActInstance counts 2 or more instances (as the part's output menu rules); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CO_Input04mA_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CO_Input04mA_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsVisible = data.IsPrintable = instances.Value >= 2;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[7] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CO_Input20mA_2: shown while CurrentOutput_ActInstance counts 2 or more instances (as the part's output menu rules); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CO_Input20mA_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CO_Input20mA_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsVisible = data.IsPrintable = instances.Value >= 2;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[7] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CO_InputSelector_2: shown while CurrentOutput_ActInstance counts 2 or more instances (as the part's output menu rules); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CO_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_InputSelector_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsVisible = data.IsPrintable = instances.Value >= 2;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CO_OperatingMode_2: not applicable while CurrentOutput_ActInstance counts fewer than 2 instances (as 022's and 028's first-commit CO_OperatingMode_2_GlobalDep and the part's other CO_*_2 rules); writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class CO_OperatingMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_OperatingMode_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsNotApplicable = instances.Value < 2;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>CO_OverallSignalDamping_2: shown while CurrentOutput_ActInstance counts 2 or more instances (as the part's output menu rules).</summary>
    public class CO_OverallSignalDamping_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: CO_OverallSignalDamping_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsVisible = data.IsPrintable = instances.Value >= 2;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>CO_PulsatingFlowMemoryReset_2: shown while CurrentOutput_ActInstance counts 2 or more instances (as the part's output menu rules).</summary>
    public class CO_PulsatingFlowMemoryReset_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: CO_PulsatingFlowMemoryReset_2 start Dependency");
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            data.IsVisible = data.IsPrintable = instances.Value >= 2;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>Dev_CalHistoryEntryNum_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class Dev_CalHistoryEntryNum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: Dev_CalHistoryEntryNum_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Dev_MapDampingCO2_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class Dev_MapDampingCO2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: Dev_MapDampingCO2_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Dev_MapMeasuringModeCO2_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class Dev_MapMeasuringModeCO2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_MapMeasuringModeCO2_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_CorrVolumeFlow_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class FLOW_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: FLOW_CorrVolumeFlow_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_DensityMonitoringDelay_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class FLOW_DensityMonitoringDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: FLOW_DensityMonitoringDelay_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_Density_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class FLOW_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: FLOW_Density_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_MaxDensityValue_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class FLOW_MaxDensityValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: FLOW_MaxDensityValue_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_MinDensityValue_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class FLOW_MinDensityValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: FLOW_MinDensityValue_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>FLOW_RefDensity_1: read-only: the device computes it (its arguments only refresh it).</summary>
    public class FLOW_RefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: FLOW_RefDensity_1 start Dependency");
            foreach (object argument in _arguments) calcInfo.CheckArgument(argument as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
            data.IsDeviceWritable = false;
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ReadBackDampingMax_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackDampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackDampingMax_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackFixPressure_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackFixPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackFixPressure_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackGasType_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackGasType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackGasType_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackMaxMeasVarValue_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackMaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackMaxMeasVarValue_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackMinMeasVarValue_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackMinMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackMinMeasVarValue_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackRefSoundVelocity_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackRefSoundVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackRefSoundVelocity_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackTempCoeffSVel_1: shown while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackTempCoeffSVel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackTempCoeffSVel_1 start Dependency");
            EDDEnumerated16DataObject procedure = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SPV_EventClassCarrTempHigh_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class SPV_EventClassCarrTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: SPV_EventClassCarrTempHigh_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SPV_EventClassCarrTempLow_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class SPV_EventClassCarrTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: SPV_EventClassCarrTempLow_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SU_VolumeFlow_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Carries the unit of SU_VolumeFlow_1 to the values shown in it (as the part's SU_MassFlow_1_OfflineUnitDep).</summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }

    /// <summary>SU_Volume_1: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: SU_Volume_1 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Carries the unit of SU_Volume_1 to the values shown in it (as the part's SU_MassFlow_1_OfflineUnitDep).</summary>
    public class SU_Volume_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }

    /// <summary>TIC_PresetQuantity_2: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>TIC_PresetQuantity_3: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_PresetQuantity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>TIC_TotUnit_2: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_TotUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            Log.Debug(this, "Parameter: TIC_TotUnit_2 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Carries the unit of TIC_TotUnit_2 to the values shown in it (as the part's SU_MassFlow_1_OfflineUnitDep).</summary>
    public class TIC_TotUnit_2_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }

    /// <summary>TIC_TotUnit_3: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_TotUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Carries the unit of TIC_TotUnit_3 to the values shown in it (as the part's SU_MassFlow_1_OfflineUnitDep).</summary>
    public class TIC_TotUnit_3_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }

    /// <summary>TIC_Value_2: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: TIC_Value_2 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>TIC_Value_3: writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear (as the event-class rules).</summary>
    public class TIC_Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Parameter: TIC_Value_3 start Dependency");
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }
}

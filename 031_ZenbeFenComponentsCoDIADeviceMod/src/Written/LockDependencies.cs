namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Write protection of CFM_ADCILeakFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCILeakFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCILeakFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCRRef_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCRRef_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCRRef_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCVABVFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCVABVFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCVABVFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCVAXCFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCVAXCFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCVAXCFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCVFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCVFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCVFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCVIExcFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCVIExcFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCVIExcFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ADCVRef_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ADCVRef_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ADCVRef_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_A_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_A_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_A_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_BoardCalibrationFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_BoardCalibrationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_BoardCalibrationFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_BoardZeroPoint_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_BoardZeroPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_BoardZeroPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C0_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C0_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C1_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C2_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C3_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C4_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C5_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C7_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_C8_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_C8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_C8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_CalibrationFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_CalibrationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_CalibrationFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_DACDelay_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_DACDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DACDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_DensityAdjustMode_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_DensityAdjustMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DensityAdjustMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_DensityFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_DensityFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DensityFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_DensityOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_DensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_DiagnosticsInterval_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_DiagnosticsInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_DiagnosticsInterval_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_Epsilon_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_Epsilon_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_Epsilon_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ExciterCurrentCalf_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ExciterCurrentCalf_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ExciterCurrentCalf_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ExciterPhase_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ExciterPhase_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ExciterPhase_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_FPGAExCtrl2_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_FPGAExCtrl2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_FPGAExCtrl2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_FluidSelection_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_FluidSelection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_FluidSelection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_InputGain_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_InputGain_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_InputGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_IntegerTestPoint_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_IntegerTestPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_IntegerTestPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_Kra_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_Kra_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_Kra_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxAmpStdDev_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxAmpStdDev_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxAmpStdDev_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxAsymmetry_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxAsymmetry_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxAsymmetry_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxFreqStdDev_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxFreqStdDev_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxFreqStdDev_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV12_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV12_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV18_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV18_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV18_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV24_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV24_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV24_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV33_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV33_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV33_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV48_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV48_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxV55_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxV55_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxV55_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxVUVar_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxVUVar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxVUVar_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxZPCompStdDev_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxZPCompStdDev_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxZPCompStdDev_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MaxZPComp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MaxZPComp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MaxZPComp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MeasCarrTubeTemp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MeasCarrTubeTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MeasCarrTubeTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV12_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV12_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV18_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV18_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV18_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV24_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV24_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV24_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV33_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV33_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV33_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV48_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV48_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinV55_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinV55_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinV55_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_MinVUVar_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_MinVUVar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_MinVUVar_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_PressureMode_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_PressureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_PressureMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ReHigh_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ReHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ReHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ReLow_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ReLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ReLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_SPUExCtrl_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_SPUExCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_SPUExCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_SelectTestPoint_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_SelectTestPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_SelectTestPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_SuspendSignalProcessing_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_SuspendSignalProcessing_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_SuspendSignalProcessing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TSFilterCoeffFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TSFilterCoeffFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TSFilterCoeffFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TSFilterCoeffLimit_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TSFilterCoeffLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TSFilterCoeffLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TSInputGain_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TSInputGain_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TSInputGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TSOutputGain_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TSOutputGain_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TSOutputGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TempCOffsetRes_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TempCOffsetRes_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TempCOffsetRes_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TempMOffserRes_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TempMOffserRes_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TempMOffserRes_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimAmp1_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimAmp1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimAmp1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimAmp2_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimAmp2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimAmp2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimFrequency_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimFrequency_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimFrequency_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimPhaseDiff_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimPhaseDiff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimPhaseDiff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimRElecTemp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimRElecTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimRElecTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimRTestC_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimRTestC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimRTestC_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimRTestM_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimRTestM_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimRTestM_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimRTest_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimRTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimRTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimSimulate_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimSimulate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimSimulate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimTestSigComp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimTestSigComp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimTestSigComp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV12_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV12_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV16_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV16_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV16_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV24_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV24_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV24_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV33_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV33_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV33_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV48_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV48_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV48_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimV55_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimV55_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimV55_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimVExcShunt_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimVExcShunt_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimVExcShunt_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_TestSimVUVar_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_TestSimVUVar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_TestSimVUVar_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_Tna_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_Tna_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_Tna_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_ZeroPoint_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_ZeroPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_ZeroPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_aTest_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_aTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_aTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_di_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_di_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_di_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_fMax_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_fMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_fMax_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_fMin_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_fMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_fMin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_fTest_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_fTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_fTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_fs_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_fs_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_fs_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_k1_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_k1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_k1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kADC_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kADC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kADC_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kIbp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kIbp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kIbp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kSens_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kSens_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kSens_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kd_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kd_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kd_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_km1p_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_km1p_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_km1p_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kp_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_kt_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_kt_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_kt_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_nr_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_nr_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_nr_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_oExc_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_oExc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_oExc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_wSet_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_wSet_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_wSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_xLimit_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_xLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_xLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_xMin_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_xMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_xMin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of CFM_xSet_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class CFM_xSet_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_xSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of Dev_CalTimeMinute_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class Dev_CalTimeMinute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_CalTimeMinute_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of Dev_MapCalFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class Dev_MapCalFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_MapCalFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of Dev_NominalDiameter_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class Dev_NominalDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: Dev_NominalDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_CorrVolumeFlowOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_CorrVolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_CorrVolumeFlowOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_CorrVolumeFlowScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_CorrVolumeFlowScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_CorrVolumeFlowScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_DensityDampingTime_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_DensityDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_DensityDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_DensityMonitoringSelector_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_DensityMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_DensityMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_DensityOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_DensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_DensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_DensityScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_DensityScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_DensityScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_FlowDampingTime_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_FlowDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_FlowDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_LinearExpansionCoeff_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_LinearExpansionCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_MassFlowOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_MassFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_MassFlowOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_MassFlowScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_MassFlowScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_MassFlowScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_RefDensityOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_RefDensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_RefDensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_RefDensityScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_RefDensityScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_RefDensityScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_SquareExpansionCoeff_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_SquareExpansionCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_TemperatureDampingTime_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_TemperatureDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_TemperatureDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_TemperatureOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_TemperatureOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_TemperatureScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_TemperatureScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_TemperatureScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_VolumeFlowOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_VolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_VolumeFlowOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of FLOW_VolumeFlowScale_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class FLOW_VolumeFlowScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: FLOW_VolumeFlowScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SIL_Commissioning_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SIL_Commissioning_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_Commissioning_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SIL_ConfirmCharacterTest_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SIL_ConfirmCharacterTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_ConfirmCharacterTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SIL_SilParameterChanged_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SIL_SilParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_SilParameterChanged_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SPV_EventClassFrequencyLimit_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SPV_EventClassFrequencyLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassFrequencyLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserDensityFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserDensityFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserDensityOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserDensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserDensityText_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserDensityText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserDensityText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserVolumeFactor_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserVolumeFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserVolumeFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserVolumeOffset_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserVolumeOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserVolumeOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of SU_UserVolumeText_1 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class SU_UserVolumeText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserVolumeText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of TIC_Channel_2 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class TIC_Channel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TIC_Channel_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>Write protection of TIC_Channel_3 by the locking state (as its siblings, the event-class rules): writable online while lock bits 0x0100, 0x0200 and 0x0400 are clear.</summary>
    public class TIC_Channel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TIC_Channel_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = ((lockingState.Value & 0x0100) != 0x0100) && ((lockingState.Value & 0x0400) != 0x0400) && ((lockingState.Value & 0x0200) != 0x0200)
                && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }
}

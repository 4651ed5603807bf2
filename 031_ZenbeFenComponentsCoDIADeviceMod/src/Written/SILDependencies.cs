namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>SIL_ConfirmCOFailsafeMode_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOFailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOFailsafeMode_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmCOInput04mA_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOInput04mA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOInput04mA_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmCOInput20mA_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOInput20mA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOInput20mA_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmCOInputSelector_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOInputSelector_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmCOOperatingMode_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOOperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOOperatingMode_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmCOTauDamping_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmCOTauDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmCOTauDamping_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmInstallationDirection_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmInstallationDirection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmInstallationDirection_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ConfirmMeasVarMonSelector_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules); writable online while lock bit 0x0200 is clear.</summary>
    public class SIL_ConfirmMeasVarMonSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase data = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ConfirmMeasVarMonSelector_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            data.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200 && calcInfo.IsParameterOnline(data);
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>SIL_ReadBackCOTauDamping_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackCOTauDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ReadBackCOTauDamping_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackFluidSelection_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackFluidSelection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ReadBackFluidSelection_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackInstallationDirection_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackInstallationDirection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ReadBackInstallationDirection_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackPressureMode_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackPressureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ReadBackPressureMode_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }

    /// <summary>SIL_ReadBackZeroPoint_1 is shown and printed while the SIL procedure 274 runs with procedures enabled (as the SIL confirmation rules).</summary>
    public class SIL_ReadBackZeroPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject data = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject procedure = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject proceduresEnable = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: SIL_ReadBackZeroPoint_1");
            calcInfo.CheckArgument(procedure);
            calcInfo.CheckArgument(proceduresEnable);
            data.IsVisible = data.IsPrintable = procedure.Value == 274 && proceduresEnable.Value == 1;
            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}

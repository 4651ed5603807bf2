namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The device texts of the SIL parameter verification (ASCDev_*, label "Parameter verification",
    /// each depending on DS_SILState_1): like the sensor texts (ASCSens2_*_AttDep) they are shown
    /// and read from the device only in one state, here SILState_ParameterVerification, and are never
    /// printed; handling and validity are reported after each change.
    /// </summary>
    internal static class SILParameterVerificationText
    {
        internal static void Calculate(EDDStringASCIIDataObject text, EDDEnumerated8DataObject silState, CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(silState);
            bool verifying = silState.Value == (byte)SILState_ENUM8.SILState_ENUM8_List.SILState_ParameterVerification;
            text.IsVisible = verifying;
            text.IsDeviceReadable = verifying;
            text.IsPrintable = false;
            calcInfo.CheckAttribute(text, "Handling");
            calcInfo.CheckAttribute(text, "Validity");
        }
    }

    /// <summary>Shows ASCDev_DriftAlarmCategory_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_DriftAlarmCategory_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_DriftAlarmDelay_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_DriftAlarmDelay_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_DriftMode_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_DriftMode_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_DriftValue_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_DriftValue_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_Input04mA_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_Input04mA_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_Input20mA_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_Input20mA_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_MainsFilter_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_MainsFilter_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_OutOfRangeAlarm_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_OutOfRangeAlarm_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_PVAssign_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_PVAssign_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_QVAssign_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_QVAssign_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_SILAutostart_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_SILAutostart_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_SILCRC_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_SILCRC_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_SILHARTMode_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_SILHARTMode_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_SVAssign_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_SVAssign_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_TVAssign_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_TVAssign_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }

    /// <summary>Shows ASCDev_Unit_1 and reads it from the device only while the SIL state is "Parameter verification".</summary>
    public class ASCDev_Unit_1_AttDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SILParameterVerificationText.Calculate(this.DataObject as EDDStringASCIIDataObject, this._arguments[0] as EDDEnumerated8DataObject, calcInfo);
        }
    }
}

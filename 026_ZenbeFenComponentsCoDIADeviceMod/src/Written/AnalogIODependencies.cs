// Written for the part's own parameters: the analog I/O (AIP_*, AIO_*) and user scaling (CIF_User*) dependencies 027 holds for parameters it declares as floats or enumerations,
// which this part declares as an integer (AIP_ADuCMode/ADuCValue) or an enumeration (AIO_ActiveCalibration), or as another type (CIF_User*);
// and the expected SIL/WHG chains (AIO_ExpectedSILChain_1/2), which 027 holds for other argument lists.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>Shown (and, where 027's also sets it, printed) only while the operating mode (argument 0) is one of the given modes, as 027's.</summary>
    internal abstract class OperatingModeVisibilityDependency : AttributeDependency
    {
        private readonly ulong[] _modes;
        private readonly bool _printable;
        protected OperatingModeVisibilityDependency(bool printable, params ulong[] modes) { _printable = printable; _modes = modes; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject;
            var mode = _arguments[0] as DataObjectBase;
            calcInfo.CheckArgument(mode);
            bool shown = Array.IndexOf(_modes, Convert.ToUInt64(mode.ObjectValue)) >= 0;
            target.IsVisible = shown;
            if (_printable) target.IsPrintable = shown;
            calcInfo.CheckAttribute(target, "Validity");
        }
    }

    // The analog input's ADuC mode and raw value: RTD input (1598).
    internal class AIP_ADuCMode_1_GlobalDep : OperatingModeVisibilityDependency { public AIP_ADuCMode_1_GlobalDep() : base(false, 1598) { } }
    internal class AIP_ADuCMode_2_GlobalDep : OperatingModeVisibilityDependency { public AIP_ADuCMode_2_GlobalDep() : base(false, 1598) { } }
    internal class AIP_ADuCValue_1_GlobalDep : OperatingModeVisibilityDependency { public AIP_ADuCValue_1_GlobalDep() : base(false, 1598) { } }
    internal class AIP_ADuCValue_2_GlobalDep : OperatingModeVisibilityDependency { public AIP_ADuCValue_2_GlobalDep() : base(false, 1598) { } }
    // The analog I/O's active calibration: operating modes 1784 and 1559.
    internal class AIO_ActiveCalibration_1_GlobalDep : OperatingModeVisibilityDependency { public AIO_ActiveCalibration_1_GlobalDep() : base(true, 1784, 1559) { } }
    internal class AIO_ActiveCalibration_2_GlobalDep : OperatingModeVisibilityDependency { public AIO_ActiveCalibration_2_GlobalDep() : base(true, 1784, 1559) { } }
    // The analog I/O's expected SIL/WHG chain, as 027's AIO_ExpectedSILChain_1/2_GlobalDep, which read mode and software options at
    // places 0 and 1; this part's lists give mode, locking state, options (offline not device writable; operating modes 1784 and 1559
    // with the SIL or WHG option bit 0x08/0x10).
    internal class AIO_ExpectedSILChain_1_GlobalDep : ExpectedSILChainDependency { public AIO_ExpectedSILChain_1_GlobalDep() : base(1784, 1559) { } }
    internal class AIO_ExpectedSILChain_2_GlobalDep : ExpectedSILChainDependency { public AIO_ExpectedSILChain_2_GlobalDep() : base(1784, 1559) { } }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // The communication interface's user scaling values, which 027 declares as enumerations: offline not written to the device, as 027's.
    internal class CIF_User0Percent_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    internal class CIF_User0Percent_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    internal class CIF_User100Percent_2_GlobalDep : OfflineNotDeviceWritableDependency { }
}

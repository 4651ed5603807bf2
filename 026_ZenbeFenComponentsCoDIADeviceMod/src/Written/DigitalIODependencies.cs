// Written for the part's own argument lists: the digital I/O (DIO_*) dependencies 027 holds with other argument lists.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// The expected SIL/WHG chain of digital or analog I/O N, as 027's DIO_/AIO_ExpectedSILChain_N_GlobalDep: offline not device writable;
    /// shown and printed only while the software options (argument 2) have the SIL or WHG bit (0x08, 0x10) and the operating mode
    /// (argument 0) is one of the given modes (the passive digital output 1448; the analog output modes 1784, 1559). This part also
    /// gives the locking state (argument 1), which 027's do not read.
    /// </summary>
    internal abstract class ExpectedSILChainDependency : AttributeDependency
    {
        private readonly ulong[] _modes;
        protected ExpectedSILChainDependency(params ulong[] modes) { _modes = modes; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject;
            var mode = _arguments[0] as DataObjectBase;
            var options = _arguments[2] as DataObjectBase;
            if (!calcInfo.IsParameterOnline(target)) target.IsDeviceWritable = false;
            calcInfo.CheckArgument(options);
            calcInfo.CheckArgument(mode);
            ulong flags = Convert.ToUInt64(options.ObjectValue);
            target.IsVisible = target.IsPrintable = (flags & 0x18) != 0 && Array.IndexOf(_modes, Convert.ToUInt64(mode.ObjectValue)) >= 0;
            calcInfo.CheckAttribute(target, "Validity");
        }
    }

    internal class DIO_ExpectedSILChain_1_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_1_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_2_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_2_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_3_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_3_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_4_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_4_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_5_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_5_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_6_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_6_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_7_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_7_GlobalDep() : base(1448) { } }
    internal class DIO_ExpectedSILChain_8_GlobalDep : ExpectedSILChainDependency { public DIO_ExpectedSILChain_8_GlobalDep() : base(1448) { } }
}

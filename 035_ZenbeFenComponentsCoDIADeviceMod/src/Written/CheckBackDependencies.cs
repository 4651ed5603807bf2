using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the discrete output blocks' check-back and check-back mask dependencies (no arguments),
    /// as the model family's other argument-less dependencies of read values (SB_AnalogPathTestResult_1_GlobalDep, part
    /// 021): a value the device gives is not written while offline.
    /// </summary>
    public abstract class DeviceGivenValueDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (calcInfo.IsParameterOnline(DataObject)) return;
            DataObject.IsDeviceWritable = false;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    /// <summary>Discrete output 1: its check back.</summary>
    public class DOPA_CheckBack_1_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 1: its check back mask.</summary>
    public class DOPA_CheckBackMask_1_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 2: its check back.</summary>
    public class DOPA_CheckBack_2_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 2: its check back mask.</summary>
    public class DOPA_CheckBackMask_2_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 3: its check back.</summary>
    public class DOPA_CheckBack_3_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 3: its check back mask.</summary>
    public class DOPA_CheckBackMask_3_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 4: its check back.</summary>
    public class DOPA_CheckBack_4_GlobalDep : DeviceGivenValueDependency { }
    /// <summary>Discrete output 4: its check back mask.</summary>
    public class DOPA_CheckBackMask_4_GlobalDep : DeviceGivenValueDependency { }
}

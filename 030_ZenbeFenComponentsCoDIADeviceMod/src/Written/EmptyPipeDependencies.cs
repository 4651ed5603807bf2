// Written for part 030: MID_EPDFullAdjustValue_1's dependency for the part's own arguments (FLOW_MeasVarMonitoringSelector_1,
// STD_LockingState_1); 029's class of the name reads the locking state as its first argument (null here: it threw at load).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>As 029's: writable online only while none of the lock bits 256, 512, 1024, 2048, 4096, 8192 is set; offline
    /// read-only. The monitoring selector (the first argument) is not read by 029's rule: left out.</summary>
    internal class MID_EPDFullAdjustValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & (256 | 512 | 1024 | 2048 | 4096 | 8192)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}

// Written for the part: C4W_MeasTubeDampingUpperLimit_1_GlobalDep stood nowhere. Its parameter names it with
// the one argument STD_LockingState_1 (DatasetParameterContainer.21.C4W_di_1_Attrs.cs), as its neighbours C4W_di_1,
// C4W_MaxAmpStdDev_1 and C4W_BoardCalibrationFactor_1; written as the part's C4W_di_1_GlobalDep: writable only
// online and while the locking state has bits 0x0100 and 0x0200 clear.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class C4W_MeasTubeDampingUpperLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            bool unlocked = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            target.IsDeviceWritable = unlocked && calcInfo.IsParameterOnline(target);
            calcInfo.CheckAttribute(target, "Handling");
        }
    }
}

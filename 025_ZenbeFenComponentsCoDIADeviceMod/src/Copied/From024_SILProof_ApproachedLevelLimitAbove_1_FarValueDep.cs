// Copied from part 024 (src/SILProof_ApproachedLevelLimitAbove_1_FarValueDep.cs): SILProof_ApproachedLevelLimitAbove_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Far value dependency that copies the second argument's float value into the first argument,
    /// locally only, with no online write to the device.
    /// </summary>
    public class SILProof_ApproachedLevelLimitAbove_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _self = DataObject;
            EDDFloatDataObject _dvc = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject _fv = _arguments[1] as EDDFloatDataObject;
            {
                // The copy runs every time the dependency is calculated, so a later change to the
                // first argument is overwritten on the next calculation.
                _dvc.Value = _fv.Value;
            }
        }
    }
}

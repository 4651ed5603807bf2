// Copied from part 024 (src/SILProof_ApproachedLevel5_1_FarValueDep.cs): SILProof_ApproachedLevel5_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Copies the level from _arguments[1] into _arguments[0] each time the dependency fires; the
    /// data object itself is not read.
    /// </summary>
    public class SILProof_ApproachedLevel5_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDependencyDataObject _dataObject = this.DataObject as EDDDependencyDataObject;
            EDDFloatDataObject _arg0 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject _arg1 = _arguments[1] as EDDFloatDataObject;

            // Overwrites unconditionally, so any value the user entered in the target is lost.
            _arg0.Value = _arg1.Value;
        }

    }
}

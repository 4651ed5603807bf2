// Copied from part 024 (src/SILProof_ApproachedLevelLimitBelow_1_FarValueDep.cs): SILProof_ApproachedLevelLimitBelow_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Copies the lower-limit level from _arguments[1] into _arguments[0] each time it is
    /// calculated.
    /// </summary>
    public class SILProof_ApproachedLevelLimitBelow_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDependencyDataObject _dataObject = this.DataObject as EDDDependencyDataObject;
            EDDFloatDataObject _arg0 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject _arg1 = _arguments[1] as EDDFloatDataObject;

            // Plain overwrite with no range check; whatever the source holds is taken over as is.
            _arg0.Value = _arg1.Value;
        }

    }
}

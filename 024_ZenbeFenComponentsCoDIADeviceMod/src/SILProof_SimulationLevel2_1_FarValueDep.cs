/*
 * Pushes the value of this float data object into argument 0, then sets argument 1 to 2 and
 * argument 2 to 0. When calcInfo reports argument 0 as online, the value goes through
 * WriteValueToDevice wrapped in a FloatValue. Otherwise it is assigned directly.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILProof_SimulationLevel2_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _main = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject _dvc = _arguments[0] as EDDFloatDataObject;  // Argument für FV
            EDDU8DataObject _ilo = _arguments[1] as EDDU8DataObject; // Argument für FVConst:=2
            EDDFloatDataObject _sim = _arguments[2] as EDDFloatDataObject; // Argument für SimulationPV

            if (calcInfo.IsParameterOnline(_dvc))
            {
                calcInfo.WriteValueToDevice(_dvc, new FloatValue(_main.Value));
            }
            else
            {
                _dvc.Value = _main.Value;
            }
                // These two assignments run after either branch, whether the value went to the
                // device or was assigned locally.
                _ilo.Value = 2;
                _sim.Value = 0;            
        }
    }
}

/*
 * Sets four items of an enumerated list valid or invalid from two unsigned 32-bit arguments, after
 * both pass through calcInfo.CheckArgument. Items 18, 23 and 27 follow argument 0, and item 28
 * follows argument 1.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _main = this.DataObject as EDDEnumerated32DataObject;
            EDDU32DataObject _dvc = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject _do = _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(_dvc);
            calcInfo.CheckArgument(_do);
            // An argument 0 value of 2 or more enables items 18, 23 and 27 together. A value of 0
            // or 1 disables all three, since the three tests are identical.
            if (_dvc.Value >= 2)
            {
                _main.SetItemValidity(18, true);
            }
            else
            {
                _main.SetItemValidity(18, false);
            }
            if (_dvc.Value >= 2)
            {
                _main.SetItemValidity(23, true);
            }
            else
            {
                _main.SetItemValidity(23, false);
            }
            if (_dvc.Value >= 2)
            {
                _main.SetItemValidity(27, true);
            }
            else
            {
                _main.SetItemValidity(27, false);
            }
            // Item 28 uses a lower threshold: any value of 1 or more makes it valid, and only 0
            // makes it invalid.
            if (_do.Value >= 1)
            {
                _main.SetItemValidity(28, true);
            }
            else
            {
                _main.SetItemValidity(28, false);
            }
        }
    }
}

// Copied from part 022 (src/Written/Dependencies.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_PowerOnMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            LockingStateRules.SecondOutput(calcInfo, DataObject, _arguments[0] as EDDU32DataObject, operatingMode.Value != 0x8088, _arguments[2] as EDDBitEnumerated16DataObject);
        }
    }
}

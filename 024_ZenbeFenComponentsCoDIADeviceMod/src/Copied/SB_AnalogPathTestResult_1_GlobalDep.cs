// Copied from part 021 (src/Written/Dependencies.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SB_AnalogPathTestResult_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
}

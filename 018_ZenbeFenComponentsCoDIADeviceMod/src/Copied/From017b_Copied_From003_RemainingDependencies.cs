// Copied from part 017b (src/Copied/From003_RemainingDependencies.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class Dev_NewCalibrationFactor_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]); } }
}

// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_TemperatureCompensationMode_1 (dependency arguments: LocalUserLevel, STD_SWOptionActiveOverview_1) from its sibling C4W_ResetMinMaxRecords_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_TemperatureCompensationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var level = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            if (BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]) && level.Value < 2) DataObject.IsDeviceWritable = false;
        }
    }
}

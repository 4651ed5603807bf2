// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates; the
// ranges, declared in °C, follow the unit (TemperatureUnitDep017.Range, as 003's first-commit PFS_StateSwitchOffValue_2_GlobalDep).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_MaxCarrTemp_1 (dependency arguments: STD_LockingState_1, SU_Temperature_1) from its sibling C4W_MaxTemperature_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_MaxCarrTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }

    // Written for C4W_MaxElectronicsTemp_1 (dependency arguments: STD_LockingState_1, SU_Temperature_1) from its sibling C4W_MaxTemperature_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_MaxElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }

    // Written for C4W_MinCarrTemp_1 (dependency arguments: STD_LockingState_1, SU_Temperature_1) from its sibling C4W_MaxTemperature_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_MinCarrTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }

    // Written for C4W_MinElectronicsTemp_1 (dependency arguments: STD_LockingState_1, SU_Temperature_1) from its sibling C4W_MaxTemperature_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_MinElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }

    // Written for C4W_MinTemperature_1 (dependency arguments: STD_LockingState_1, SU_Temperature_1) from its sibling C4W_MaxTemperature_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_RemainingDependencies.cs).
    public class C4W_MinTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }
}

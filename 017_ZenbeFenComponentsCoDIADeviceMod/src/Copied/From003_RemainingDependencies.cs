// Copied for part 017 from part 003 (src/Written/RemainingDependencies.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_MaxTemperature_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).
    /// <summary>Lock (STD_LockingState_1, argument 0) and unit (SU_Temperature_1, argument 1); in this part the range, declared in
    /// °C, follows the unit (TemperatureUnitDep017.Range, as 003's first-commit PFS_StateSwitchOffValue_2_GlobalDep).</summary>
    public class C4W_MaxTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99726.85); }
    }

    // C4W_RawVolumeFlow_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).

    // C4W_ReservedFloat_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).
    public class C4W_ReservedFloat_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false; } }

    // C4W_ResetMinMaxRecords_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).

    // C4W_ZeroPointAdjustControl_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).
    /// <summary>The zero point adjustment command: unlocked (argument 0); its state (argument 1) only makes it recalculate.</summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); } }

    // C4W_kmXn_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).
    /// <summary>Array elements without arguments: written only online, as C4W_OutputSamplingRate_1_GlobalDep does.</summary>
    public class C4W_kmXn_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false; } }

    // Dev_NewCalibrationFactor_1_GlobalDep: copied from part 003 (src/Written/RemainingDependencies.cs).
    /// <summary>The new calibration factor: unlocked (argument 1); its state (argument 0) only makes it recalculate.</summary>
    public class Dev_NewCalibrationFactor_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]); } }
}

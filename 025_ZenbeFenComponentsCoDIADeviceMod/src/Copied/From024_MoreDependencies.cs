// Copied from part 024 (src/Written/MoreDependencies.cs): DIAG_Unit_1_OfflineUnitDep, HBM_BurstDeviceVariableCode8_3_GlobalDep, LE_PrimCorrInput_Val_1_GlobalDep, Local_AnalogPathTestNoiseAmplitude_1_GlobalDep, Local_Empty_1_GlobalDep, Local_Full_1_GlobalDep, Local_Inspector_1_GlobalDep, SILProof_FunctionNotTriggeredAbove_1_GlobalDep, SPV_Temperature_1_GlobalDep, SU_LevelWithConversion_1_LocalParametersUnitDep stood nowhere in this part, and that part is not in the build.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using FMP5x = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>The first diagnostic block's unit: DIAG_Unit_2_OfflineUnitDep's conversion over the values that stand in
    /// this unit (diagnostic block 1, the HART variables, current output 1); block 2's values follow DIAG_Unit_2.</summary>
    public class DIAG_Unit_1_OfflineUnitDep : DIAG_Unit_2_OfflineUnitDep
    {
        /// <summary>Where DIAG_Unit_2's argument list (previous unit, 12 values, 5 selectors) stands in this one's.</summary>
        private static readonly int[] Block1 = { 0, 1, 3, 4, 6, 7, 9, 11, 12, 13, 15, 17, 19, 21, 22, 23, 24, 25 };
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] all = _arguments;
            _arguments = Block1.Select(i => all[i]).ToArray();
            try { base.DoCalculate(calcInfo); } finally { _arguments = all; }
        }
    }

    /// <summary>The third burst message's device variable 8: the rules of burst message 1's (same arguments for message 3).</summary>
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : HBM_BurstDeviceVariableCode8_1_GlobalDep { }

    /// <summary>A corrected input value: arguments decimal places and length unit only (no write lock).</summary>
    public class LE_PrimCorrInput_Val_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[1] as EDDEnumerated16DataObject, 0f, 200f);
            FMR5xRules.Decimals(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>Values that stand in the device only (no argument, as part 036's Local_AnalogPathTestAmplitude_1_GlobalDep):
    /// not written while offline.</summary>
    public class Local_AnalogPathTestNoiseAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xRules.OnlineOnly(calcInfo, DataObject); }
    }

    /// <summary>The wizard's empty calibration (a tool-side value): arguments length unit, locking state; 0 .. 100 m.</summary>
    public class Local_Empty_1_GlobalDep : AttributeDependency
    {
        protected virtual float MinMeters { get { return 0f; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject, MinMeters, 100f);
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>The wizard's full calibration: as Local_Empty_1, from 1 mm on (its range attribute's lower bound).</summary>
    public class Local_Full_1_GlobalDep : Local_Empty_1_GlobalDep { protected override float MinMeters { get { return 0.001f; } } }

    public class Local_Inspector_1_GlobalDep : Local_AnalogPathTestNoiseAmplitude_1_GlobalDep { }

    /// <summary>The MAX test's "function not triggered" answer: the rules of the MIN test's (same arguments, Above for Below).</summary>
    public class SILProof_FunctionNotTriggeredAbove_1_GlobalDep : SILProof_FunctionNotTriggeredBelow_1_GlobalDep { }

    /// <summary>The electronics temperature: the temperature unit rules of part 036's Local_TemperatureMin_1 (same argument SU_Temperature_1).</summary>
    public class SPV_Temperature_1_GlobalDep : FMP5x.Local_TemperatureMin_1_GlobalDep { }

    /// <summary>The level unit's far values (as part 036's SU_Length_1_LocalParametersUnitDep): the values in arguments 1..
    /// are rescaled from the unit argument 0 holds to the unit now selected, which is then recorded in argument 0.</summary>
    public class SU_LevelWithConversion_1_LocalParametersUnitDep : FarValueDependency
    {
        private static float ToMillimetres(ushort unit)
        {
            switch (unit) { case 1010: return 1000f; case 1013: return 1f; case 1018: return 304.8f; case 1019: return 25.4f; default: return 0f; }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = DataObject as EDDEnumerated16DataObject;
            var previous = _arguments[0] as EDDEnumerated16DataObject;
            float from = ToMillimetres(previous.Value), to = ToMillimetres(unit.Value);
            if (previous.Value != unit.Value && from != 0f && to != 0f)
                foreach (var value in _arguments.Skip(1).OfType<EDDFloatDataObject>()) value.Value = value.Value * from / to;
            previous.Value = unit.Value;
        }
    }
}

// Written for part 024 (stood nowhere): the dependencies its parameter pieces and menus name and no part holds, each
// from its siblings in this part (or in 036/032, the parts it builds on), its name and the arguments its parameter gives.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using FMP5x = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    // ---- Lengths in the unit SU_Length_1 selects (as SB_SafetyDistance_1_GlobalDep): unit and range, decimals, write lock.

    /// <summary>A length 0 .. 200 m: arguments decimal places, length unit, locking state.</summary>
    public class SB_EmptyDistance_1_GlobalDep : AttributeDependency
    {
        protected virtual float MinMeters { get { return 0f; } }
        protected virtual float MaxMeters { get { return 200f; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[1] as EDDEnumerated16DataObject, MinMeters, MaxMeters);
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[2] as EDDBitEnumerated16DataObject);
            FMR5xRules.Decimals(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject);
        }
    }
    public class SB_EmptyExtentionLength_1_GlobalDep : SB_EmptyDistance_1_GlobalDep { }
    public class SB_MappingWindowSize_1_GlobalDep : SB_EmptyDistance_1_GlobalDep { }
    public class Local_CopyHighBlockDistance_1_GlobalDep : SB_EmptyDistance_1_GlobalDep { }

    /// <summary>The antenna extension: first its probe type (read as the rule's trigger), then as SB_EmptyDistance_1, -200 .. 200 m.</summary>
    public class SB_AntennaExtensionLength_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            calcInfo.CheckArgument(_arguments[0] as DataObjectBase);
            FMR5xRules.Length(calcInfo, target, _arguments[2] as EDDEnumerated16DataObject, -200f, 200f);
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[3] as EDDBitEnumerated16DataObject);
            FMR5xRules.Decimals(calcInfo, target, _arguments[1] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>The mapping start point: arguments decimal places, distance selection, length unit, locking state, targeting mode; -1000 .. 1000 m.</summary>
    public class SB_MappingStartPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[2] as EDDEnumerated16DataObject, -1000f, 1000f);
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[3] as EDDBitEnumerated16DataObject);
            FMR5xRules.Decimals(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>The mapping end point (036's class of this name, bound before, changes nothing and reads another list: the
    /// range stayed as declared, 0.328084 in ft, and the value in m fell below it): arguments decimal places, distance
    /// selection, empty distance, length unit, locking state, targeting mode; from 0.1 m (that lower bound) with no upper one.</summary>
    public class SB_MappingEndPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[3] as EDDEnumerated16DataObject, 0.1f, 0f);
            target.Max = float.MaxValue;
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[4] as EDDBitEnumerated16DataObject);
            FMR5xRules.Decimals(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject);
        }
    }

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

    /// <summary>The envelope-curve smoothing lengths (as SB_EcAsymDelayDistFarDown_1_GlobalDep): arguments decimal places,
    /// smoothing mode, length unit, locking state; 0 .. 9.999 m; shown only in their smoothing mode.</summary>
    public class SB_EcAsymDelayDistNearDown_1_GlobalDep : AttributeDependency
    {
        protected virtual ushort ShownInMode { get { return 32808; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            var mode = _arguments[1] as EDDEnumerated16DataObject;
            FMR5xRules.Length(calcInfo, target, _arguments[2] as EDDEnumerated16DataObject, 0f, 9.999f);
            calcInfo.CheckArgument(mode);
            FMR5xRules.Show(calcInfo, target, mode.Value == ShownInMode);
            FMR5xRules.WriteProtect(calcInfo, target, _arguments[3] as EDDBitEnumerated16DataObject);
            FMR5xRules.Decimals(calcInfo, target, _arguments[0] as EDDEnumerated16DataObject);
        }
    }
    public class SB_EcAsymDelayDistNearUp_1_GlobalDep : SB_EcAsymDelayDistNearDown_1_GlobalDep { }
    public class SB_EcAsymDelayDistFarUp_1_GlobalDep : SB_EcAsymDelayDistNearDown_1_GlobalDep { }
    public class SB_EcAsymNearFarTransition_1_GlobalDep : SB_EcAsymDelayDistNearDown_1_GlobalDep { }
    /// <summary>The symmetric smoothing window: shown in symmetric smoothing (33098).</summary>
    public class SB_EcSymSmoothingWindowSize_1_GlobalDep : SB_EcAsymDelayDistNearDown_1_GlobalDep { protected override ushort ShownInMode { get { return 33098; } } }
    /// <summary>The FMC window (as SB_EwcFacWindowSize_1_GlobalDep): shown in the EWC mode FMC rising (32912).</summary>
    public class SB_EwcFmcWindowSize_1_GlobalDep : SB_EcAsymDelayDistNearDown_1_GlobalDep { protected override ushort ShownInMode { get { return 32912; } } }

    // ---- Shown in one mode of their first argument, write-locked by the second (as SB_EwcFacWindowSize_1's visibility rule).

    /// <summary>The FAC offset: shown in the EWC mode FAC not rising (32898).</summary>
    public class SB_EwcFacOffset_1_GlobalDep : AttributeDependency
    {
        protected virtual ushort ShownInMode { get { return 32898; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mode = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mode);
            FMR5xRules.Show(calcInfo, DataObject, mode.Value == ShownInMode);
            FMR5xRules.WriteProtect(calcInfo, DataObject, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }
    /// <summary>The FMC offset: shown in the EWC mode FMC rising (32912).</summary>
    public class SB_EwcFmcOffset_1_GlobalDep : SB_EwcFacOffset_1_GlobalDep { protected override ushort ShownInMode { get { return 32912; } } }
    /// <summary>The ideal-echo-curve offset: shown in the EWC mode ideal echo (32932).</summary>
    public class SB_EwcIecOffset_1_GlobalDep : SB_EwcFacOffset_1_GlobalDep { protected override ushort ShownInMode { get { return 32932; } } }
    /// <summary>The dynamic factor at 0 dB: shown while the first echo is found dynamically on the maximum (32882).</summary>
    public class SB_DynFactAt0dBEchoAmpl_1_GlobalDep : SB_EwcFacOffset_1_GlobalDep { protected override ushort ShownInMode { get { return 32882; } } }
    public class SB_EchoAmplFor0dBDynFact_1_GlobalDep : SB_DynFactAt0dBEchoAmpl_1_GlobalDep { }
    /// <summary>The edge parameter of the maximum refinement: shown for the edge correction (32884).</summary>
    public class SB_RefineMaximaEdgeParameter_1_GlobalDep : SB_EwcFacOffset_1_GlobalDep { protected override ushort ShownInMode { get { return 32884; } } }

    // ---- The device write lock alone (argument: the locking state; as SB_MappingOffset_1).
    public class SB_EcSmoothingMode_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_MappingOverlayTime_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_TbrThreshold_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }

    /// <summary>Settings whose trigger arguments come first and the locking state last: read-only while locked.</summary>
    public class SB_ICRingingEchoInBlockZone_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            for (int i = 0; i < _arguments.Length; i++)
            {
                var lockingState = _arguments[i] as EDDBitEnumerated16DataObject;
                if (lockingState != null) { FMR5xRules.WriteProtect(calcInfo, DataObject, lockingState); return; }
                calcInfo.CheckArgument(_arguments[i] as DataObjectBase);
            }
        }
    }
    /// <summary>The pulse width: arguments medium type, sensor module type, locking state.</summary>
    public class SB_PulseWidthSelector_1_GlobalDep : SB_ICRingingEchoInBlockZone_1_GlobalDep { }

    /// <summary>Values that stand in the device only (no argument, as part 036's Local_AnalogPathTestAmplitude_1_GlobalDep):
    /// not written while offline.</summary>
    public class Local_AnalogPathTestNoiseAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xRules.OnlineOnly(calcInfo, DataObject); }
    }
    public class Local_Inspector_1_GlobalDep : Local_AnalogPathTestNoiseAmplitude_1_GlobalDep { }
    public class SB_SensorModuleType_1_GlobalDep : Local_AnalogPathTestNoiseAmplitude_1_GlobalDep { }
    /// <summary>The installation check result: given by the device (not written offline), and read-only while locked
    /// when its parameter names the locking state.</summary>
    public class SB_ICInstallationCheckResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (_arguments.Length > 0) FMR5xRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject);
            FMR5xRules.OnlineOnly(calcInfo, DataObject);
        }
    }

    /// <summary>The sloped tank bottom (a wizard answer): asked only where it changes the evaluation, in a
    /// non-standard tank type (SB_TankType_1 other than its default 0) while no targeting mode overrides it (33090).
    /// Arguments draining speed, filling speed, tank type, targeting mode.</summary>
    public class Local_SlopedTankBottom_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var tankType = _arguments[2] as EDDEnumerated16DataObject;
            var targetingMode = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(tankType);
            calcInfo.CheckArgument(targetingMode);
            FMR5xRules.Show(calcInfo, DataObject, tankType.Value != 0 && targetingMode.Value != 33090);
            FMR5xRules.OnlineOnly(calcInfo, DataObject);
        }
    }

    // ---- Siblings for another instance.

    /// <summary>The third burst message's device variable 8: the rules of burst message 1's (same arguments for message 3).</summary>
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : HBM_BurstDeviceVariableCode8_1_GlobalDep { }
    /// <summary>The MIN test's "function triggered" answer: the rules of the MAX test's (same arguments, Below for Above).</summary>
    public class SILProof_FunctionTriggeredBelow_1_GlobalDep : SILProof_FunctionTriggeredAbove_1_GlobalDep { }
    /// <summary>The MAX test's "function not triggered" answer: the rules of the MIN test's (same arguments, Above for Below).</summary>
    public class SILProof_FunctionNotTriggeredAbove_1_GlobalDep : SILProof_FunctionNotTriggeredBelow_1_GlobalDep { }
    /// <summary>The electronics temperature: the temperature unit rules of part 036's Local_TemperatureMin_1 (same argument SU_Temperature_1).</summary>
    public class SPV_Temperature_1_GlobalDep : FMP5x.Local_TemperatureMin_1_GlobalDep { }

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

    // ---- The second current output (as part 022's CO_*_2 rules): applicable only while two outputs are active.

    /// <summary>Operating mode of output 2: arguments active outputs, locking state (as CO_OperatingMode_1: read-only
    /// while a lock bit or the custody-transfer bit 0x0800 is set).</summary>
    public class CO_OperatingMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!FMR5xRules.SecondOutputActive(calcInfo, DataObject, _arguments[0] as EDDU32DataObject)) return;
            var lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CO_OperatingMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = (lockingState.Value & (FMR5xRules.LockBits | 0x0800)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Start-up current of output 2 (part 022's rule): shown for a custom start-up mode (0x8207) unless the
    /// current is fixed (0x8088). Arguments active outputs, operating mode, start-up mode, locking state.</summary>
    public class CO_PowerOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!FMR5xRules.SecondOutputActive(calcInfo, DataObject, _arguments[0] as EDDU32DataObject)) return;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var powerOnMode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(powerOnMode);
            FMR5xRules.Show(calcInfo, DataObject, powerOnMode.Value == 0x8207 && operatingMode.Value != 0x8088);
            FMR5xRules.WriteProtect(calcInfo, DataObject, _arguments[3] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>The foam detection wizard: part 036's (the same 36 parameters, which this model names in another order):
    /// the arguments are put into 036's order before its steps run.</summary>
    public class Online_FoamDetection_1408545542_1130629081_1_SequenceDep : FMP5x.Online_FoamDetection_1015094731_1677632243_1_SequenceDep
    {
        /// <summary>For each of 036's arguments, where it stands in this model's list.</summary>
        private static readonly int[] Order = { 0, 1, 12, 10, 11, 6, 2, 4, 7, 5, 8, 9, 3, 13, 14, 22, 23, 19, 18, 15, 16, 17, 20, 21, 25, 24, 28, 27, 26, 29, 31, 30, 35, 34, 33, 32 };
        private bool _ordered;
        private void InOrder()
        {
            if (_ordered || _arguments.Length < Order.Length) return;
            object[] given = _arguments;
            _arguments = Order.Select(i => given[i]).Concat(given.Skip(Order.Length)).ToArray();
            _ordered = true;
        }
        public override void DoCalculate(CalcInfo calcInfo) { InOrder(); base.DoCalculate(calcInfo); }
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) { InOrder(); base.DoCalculate(sender, reason, button); }
    }
}

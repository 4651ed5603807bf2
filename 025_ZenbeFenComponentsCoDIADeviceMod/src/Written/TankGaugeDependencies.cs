// Written for part 025: the SMR_ dependencies the part takes from 027 (the tank gauge NMS8x, whose radar block
// this model's parameters share), bound here with other argument lists: 027's classes read first the gauge's radar count
// (U32; applicable from 1) and last its radar-register access (enum 8; shown at 1), around the unit arguments and the
// write protection, which this part gives (the locking state, STD_LockingState_1). Each runs 027's code on the part's
// arguments in 027's order; the gauge's count and register access, which this device has not, are given as 1 (their
// conditions left out). The same pattern: the locking state alone; the decimal places and SU_Length_1 then the locking
// state (the length's unit and range); an argument the donor reads second (SMR_EcStatisticOn_1,
// SMR_ICInstallationCheckResultDrag_1, SU_Length_1, SMR_TargetingMode_1) with the locking state.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using N027 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal static class TankGauge
    {
        internal static EDDU32DataObject Count { get { return new EDDU32DataObject(1u); } }
        internal static EDDEnumerated8DataObject Shown { get { return new EDDEnumerated8DataObject(1); } }

        /// <summary>The donor's argument list: an int is the index of the part's own argument, anything else stands as given.</summary>
        internal static object[] Of(object[] own, params object[] map)
        {
            var arguments = new object[map.Length];
            for (int i = 0; i < map.Length; i++) arguments[i] = map[i] is int k ? own[k] : map[i];
            return arguments;
        }
    }

    internal class SMR_AdaptFiltKonstMax_1_GlobalDep : N027.SMR_AdaptFiltKonstMax_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_AdaptFiltKonstMin_1_GlobalDep : N027.SMR_AdaptFiltKonstMin_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_AntennaProbeType_1_GlobalDep : N027.SMR_AntennaProbeType_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_BlockDistanceMeasMode_1_GlobalDep : N027.SMR_BlockDistanceMeasMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_DistanceConfirmedDrag_1_GlobalDep : N027.SMR_DistanceConfirmedDrag_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_DistanceCorrectionOn_1_GlobalDep : N027.SMR_DistanceCorrectionOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_DistanceSelectionCtrl_1_GlobalDep : N027.SMR_DistanceSelectionCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EcStatisticDown_1_GlobalDep : N027.SMR_EcStatisticDown_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EcStatisticUp_1_GlobalDep : N027.SMR_EcStatisticUp_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EchoHoldDelayFloat_1_GlobalDep : N027.SMR_EchoHoldDelayFloat_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EchoHoldOn_1_GlobalDep : N027.SMR_EchoHoldOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EndMappingAmplitude_1_GlobalDep : N027.SMR_EndMappingAmplitude_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EndMappingSelector_1_GlobalDep : N027.SMR_EndMappingSelector_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EwcMaxValue_1_GlobalDep : N027.SMR_EwcMaxValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_FirstLevelRecognitionArea_1_GlobalDep : N027.SMR_FirstLevelRecognitionArea_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_HighBlockDistance_1_GlobalDep : N027.SMR_HighBlockDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep : N027.SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_InitMappingOn_1_GlobalDep : N027.SMR_InitMappingOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_InnovAtFiltKonstMin_1_GlobalDep : N027.SMR_InnovAtFiltKonstMin_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingCurveLeftMargin_1_GlobalDep : N027.SMR_MappingCurveLeftMargin_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingGapToLn_1_GlobalDep : N027.SMR_MappingGapToLn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingOffset_1_GlobalDep : N027.SMR_MappingOffset_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingOverlayTime_1_GlobalDep : N027.SMR_MappingOverlayTime_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingWindowSize_1_GlobalDep : N027.SMR_MappingWindowSize_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MaxCountTarget_1_GlobalDep : N027.SMR_MaxCountTarget_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MaxCountUnknownTrack_1_GlobalDep : N027.SMR_MaxCountUnknownTrack_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MovingTrackOn_1_GlobalDep : N027.SMR_MovingTrackOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_PosGate_1_GlobalDep : N027.SMR_PosGate_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ResetDistFilterCtrl_1_GlobalDep : N027.SMR_ResetDistFilterCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ResetHistoryCtrl_1_GlobalDep : N027.SMR_ResetHistoryCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_RingingDetectionThreshold_1_GlobalDep : N027.SMR_RingingDetectionThreshold_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_TbrThreshold_1_GlobalDep : N027.SMR_TbrThreshold_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_WeightingMode_1_GlobalDep : N027.SMR_WeightingMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ZDistanceAntenna_1_GlobalDep : N027.SMR_ZDistanceAntenna_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ZDistanceCable_1_GlobalDep : N027.SMR_ZDistanceCable_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
}

// Written for part 025: dependencies whose 020/022/024/027/036 classes of the same names read other argument
// lists (they threw at load and on every change of STD_LockingState_1), for this part's own arguments: each runs its donor's
// code on the part's arguments put at the donor's places (TankGauge.Of), or does the donor's rule itself where the donor
// reads nothing else; a donor's condition on an argument the part does not give is left out and said at the class.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using N022 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using N024 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using N027 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using N036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Values given in the place of a donor's argument the part does not give (its condition left out).</summary>
    internal static class Given
    {
        /// <summary>The measurement mode the 036/024 donors test: level (32949), this radar's only one.</summary>
        internal static EDDEnumerated16DataObject Level { get { return new EDDEnumerated16DataObject(false, 32949u); } }
        /// <summary>The selectors' diagnostics 2 (774), as which 022's PV and current-output rules run the diagnostics 3 and 4.</summary>
        internal static EDDEnumerated16DataObject Diagnostics2 { get { return new EDDEnumerated16DataObject(false, 774u); } }
        /// <summary>022's output count for its output-2 classes run for output 1 (as 022's own output 1).</summary>
        internal static EDDU32DataObject TwoOutputs { get { return new EDDU32DataObject(2u); } }
        /// <summary>022's output-2 arguments for the part's first output (see CO_Input04mA_1_GlobalDep).</summary>
        internal static object[] Output1(object[] own)
        {
            uint selector = (own[4] as EDDEnumerated16DataObject)?.Value ?? 0u;
            bool diag34 = selector == 775 || selector == 2154;
            return TankGauge.Of(own, TwoOutputs, 0, 2, 3, diag34 ? Diagnostics2 : (object)4, 5, 6, 1, 7, 8, 9, 10, 11, selector == 2154 ? 14 : diag34 ? 13 : 12, 15);
        }
        /// <summary>An enumeration the donor writes into where the part gives no target (the write is left out).</summary>
        internal static EDDEnumerated16DataObject Scratch { get { return new EDDEnumerated16DataObject(false, 0u); } }
        /// <summary>No digital input selected (0x80dd): 036's event category then follows the analog input alone.</summary>
        internal static EDDEnumerated16DataObject NoDigitalInput { get { return new EDDEnumerated16DataObject(false, 0x80ddu); } }
        /// <summary>Application parameters changed (247): 036's SIL commissioning item 0 then follows the SIL parameters alone.</summary>
        internal static EDDEnumerated16DataObject ApplicationChanged { get { return new EDDEnumerated16DataObject(false, 247u); } }
        /// <summary>027's framework type: radar (1), this device's.</summary>
        internal static EDDU16DataObject Radar { get { return new EDDU16DataObject(1, 0, 0); } }
    }

    // ---- Current outputs ----

    /// <summary>The first output's 4/20 mA values run 022's output-2 classes: the part gives (LE_CstOutputUnit_1, SMR_EmptyDistance_1,
    /// LE_EmptyScale_1, LE_FullScale_1, input selector, SU_Length_1, operating mode, lock, volume offset/scale, temperature unit,
    /// DIAG_Unit_1-4, zoom); 022's read the output count first (2 given, as 022's output 1) and the reference length after the
    /// operating mode: the empty distance, this radar's reference length, goes there. The diagnostics 3 and 4 (775, 2154), which
    /// 022's do not know, run as its diagnostics 2 (774) on DIAG_Unit_3/4.</summary>
    internal class CO_Input04mA_1_GlobalDep : N022.CO_Input04mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = Given.Output1(own); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class CO_Input20mA_1_GlobalDep : N022.CO_Input20mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = Given.Output1(own); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    /// <summary>The second output's mode (output count, lock), as 022's: applicable from two outputs on, its lock bits 256-4096;
    /// 022's item 3 by the user level left out (not given).</summary>
    internal class CO_OperatingMode_2_GlobalDep : LockedDependency
    {
        protected override uint Bits { get { return 0x1F00; } }
        protected override bool OnlineOnly { get { return false; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase count = _arguments[0] as DataObjectBase;
            calcInfo.CheckArgument(count);
            DataObject.IsNotApplicable = count?.ObjectValue == null || System.Convert.ToUInt32(count.ObjectValue) < 2;
            if (!DataObject.IsNotApplicable) base.DoCalculate(calcInfo);
        }
    }

    // ---- HART variables ----

    /// <summary>The TV value (empty distance, SU_Length_1, temperature unit, TV selector, DIAG_Unit_1-4): the part's own SV value rule,
    /// whose list holds the selector before the temperature unit.</summary>
    internal class HO_TvValue_1_GlobalDep : HO_SvValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, 0, 1, 3, 2, 4, 5, 6, 7); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    /// <summary>The PV value (LE_CstOutputUnit_1, empty distance, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1, PV selector, volume
    /// offset/scale, temperature unit, DIAG_Unit_1-4) runs 022's, which reads the reference length after SU_Length_1: the empty
    /// distance, this radar's reference length, goes there; the diagnostics 3 and 4 (775, 2154), which 022's does not know, run as
    /// its diagnostics 2 (774) on DIAG_Unit_3/4.</summary>
    internal class HO_PvValue_1_GlobalDep : N022.HO_PvValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            uint selector = (own[5] as EDDEnumerated16DataObject)?.Value ?? 0u;
            bool diag34 = selector == 775 || selector == 2154;
            _arguments = TankGauge.Of(own, 0, 2, 3, 4, 1, diag34 ? Given.Diagnostics2 : (object)5, 6, 7, 8, 9, selector == 2154 ? 12 : diag34 ? 11 : 10);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    // ---- Offline configuration ----

    /// <summary>The device name (selection confirmed, device output), as 024's: the confirmation is shown unless the output or the
    /// name is 0x01C3. 024's setting of SB_MediumType_1 by the name left out (the part gives no medium type).</summary>
    internal class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject name = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject confirmed = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject output = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(confirmed);
            calcInfo.CheckArgument(output);
            confirmed.IsVisible = output.Value != 0x01C3 && name.Value != 0x01C3;
        }
    }

    // ---- SIL ----

    /// <summary>The echo-hold SIL copies (lock, targeting mode) run 024's (measurement mode, lock, targeting mode): level given.</summary>
    internal class SILLockEchoHoldOn_1_Local_GlobalDep : N024.SILLockEchoHoldOn_1_Local_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, Given.Level, 0, 1); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SILStatusEchoHoldOn_1_Local_GlobalDep : SILLockEchoHoldOn_1_Local_GlobalDep { }

    /// <summary>The SIL commissioning selectors run 036's (application parameters changed, SIL parameters changed, lock): the part
    /// gives the output's modes and the last two; the application parameters (not given) are taken as changed, 036's condition on
    /// them left out. The output's modes, which 036's do not read, left out.</summary>
    internal class SIL_Commissioning_1_GlobalDep : N036.SIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, Given.ApplicationChanged, 4, 5); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class ChSIL_Commissioning_1_GlobalDep : N036.ChSIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, Given.ApplicationChanged, 4, 5); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    // ---- Diagnostic block ----

    /// <summary>The second analog input's selector resets the foam detection as 036's; 036's reset of the build-up detection
    /// (Local_BuildUpDetectionActive_1, not given) left out.</summary>
    internal class DIAG_InputSelectorAnalogInput_2_FarValueDep : N036.DIAG_InputSelectorAnalogInput_2_FarValueDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, Given.Scratch, 0); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    /// <summary>The first block's unit, as 024's DIAG_Unit_1_OfflineUnitDep: 024's DIAG_Unit_2 conversion (previous unit, 12 values,
    /// 5 selectors) over the values that stand in this unit (block 1, the HART variables, current output 1), found in the part's
    /// longer list (024's reads them by its own list's places); the other blocks' values follow their own units.</summary>
    internal class DIAG_Unit_1_OfflineUnitDep : N024.DIAG_Unit_2_OfflineUnitDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, 0, 8, 7, 27, 16, 18, 23, 17, 22, 31, 1, 12, 5, 35, 36, 37, 38, 33); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    /// <summary>The event category (analog input, lock) runs 036's (analog input, digital input, lock): no digital input given.</summary>
    internal class DIAG_EventCategory_1_GlobalDep : N036.DIAG_EventCategory_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, 0, Given.NoDigitalInput, 1); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }

    // ---- Standard block ----

    /// <summary>The up/download operation code (no argument here; 032's reads the locking state): writable online, not offline,
    /// as 032's; its lock condition left out (not given).</summary>
    internal class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    // ---- Sensor block (027's radar classes: count and register access given as 1, as TankGaugeDependencies.cs) ----

    internal class SMR_AmplGate_1_GlobalDep : N027.SMR_AmplGate_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EcStatisticOn_1_GlobalDep : N027.SMR_EcStatisticOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_FirstEchoMode_1_GlobalDep : N027.SMR_FirstEchoMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_LineMappingCount_1_GlobalDep : N027.SMR_LineMappingCount_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MedianFilterDelayTime_1_GlobalDep : N027.SMR_MedianFilterDelayTime_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_ResetTrackTableCtrl_1_GlobalDep : N027.SMR_ResetTrackTableCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // The decimal places, SU_Length_1 and the lock (the length's unit and range).
    internal class SMR_EmptyDistance_1_GlobalDep : N027.SMR_EmptyDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_EmptyExtentionLength_1_GlobalDep : N027.SMR_EmptyExtentionLength_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_SafetyDistance_1_GlobalDep : N027.SMR_SafetyDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 2, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // The refine mode (third of four), which 027's does not read, left out.
    internal class SMR_ParabolicFitWindow_1_GlobalDep : N027.SMR_ParabolicFitWindow_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 3, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // Its attribute says: the same dynamic length pattern as SMR_ParabolicFitWindow_1, the same range bounds (its class stands in
    // no first commit; 027's standard rule, taken by the namespace import for 027's list, kept one range for all units, so a
    // change of SU_Length_1 to mm was refused): the class above; the smoothing mode (third of four) left out, and 027's
    // visibility by the gauge's device info (not given): the attribute's (not visible) stays.
    internal class SMR_EcSmoothingWindowSizeLP_1_GlobalDep : N027.SMR_ParabolicFitWindow_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments; bool visible = DataObject.IsVisible, printable = DataObject.IsPrintable;
            _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, 3, TankGauge.Shown);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; DataObject.IsVisible = visible; DataObject.IsPrintable = printable; }
        }
    }
    // The user level and the lock.
    internal class SMR_SmoothingMode_1_GlobalDep : N027.SMR_SmoothingMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // The distance selection and the user level; the targeting mode, which 027's does not read, left out.
    internal class SMR_MappingRecordingCtrl_1_GlobalDep : N027.SMR_MappingRecordingCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, 1, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // The installation check result; the lock, which 027's does not read, left out.
    internal class SMR_ICTargetEchoTooWeakDrag_1_GlobalDep : N027.SMR_ICTargetEchoTooWeakDrag_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // 027's reads the count and register access alone (the part gives the lock, which it does not read; none here).
    internal class SMR_ICInstallationCheckResultDrag_1_GlobalDep : N027.SMR_ICInstallationCheckResultDrag_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class SMR_MappingRecordedCtrl_1_GlobalDep : N027.SMR_MappingRecordedCtrl_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // The lock; 027's framework type (not given) taken as radar.
    internal class SMR_SimulationDistanceOn_1_GlobalDep : N027.SMR_SimulationDistanceOn_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, TankGauge.Count, Given.Radar, 0, TankGauge.Shown); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    // A change of the antenna distance resets the echo history (SMR_ResetHistoryCtrl_1), as its same-argument sibling
    // SMR_TbrThreshold_1's 027 class (027's class of this name clears its own list's phase value).
    internal class SMR_ZDistanceAntenna_1_FarValueDep : N027.SMR_TbrThreshold_1_FarValueDep { }
    // The echo-lost windows (decimal places, echo hold, SU_Length_1, lock): the sensor block's 036 classes on the same list, whose
    // range follows the length unit (027's standard rule, which the part took by its namespace import, kept one range for all units).
    internal class SMR_EchoDelayOffsetUp_1_GlobalDep : N036.SB_EchoDelayOffsetUp_1_GlobalDep { }
    internal class SMR_EchoDelayOffsetDown_1_GlobalDep : N036.SB_EchoDelayOffsetDown_1_GlobalDep { }
    // The EWC window (decimal places, SU_Length_1, lock) on 024's sensor-block class (range by the length unit); 024's
    // condition on the EWC mode (not given) left out: the factor mode (32898) given.
    internal class SMR_EwcFacWindowSize_1_GlobalDep : N024.SB_EwcFacWindowSize_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = TankGauge.Of(own, 0, new EDDEnumerated16DataObject(false, 32898u), 1, 2); try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    /// <summary>The tank type (antenna type, user level, medium type, lock): the FMR5x sibling 024's SB_TankType_1 rule on the same list.</summary>
    internal class SMR_TankType_1_GlobalDep : N024.SB_TankType_1_GlobalDep { }
}

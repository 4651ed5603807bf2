// Written for part 033: 029's and 032's dependencies that 033 names with other argument lists (they threw at load):
// each is the donor's class with 033's arguments put at the donor's places by parameter name (see each class for what is left out).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using P029 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;
    using P032 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

    /// <summary>This part's arguments at the places a donor's order gives their parameters (matched by name; a name the part does not
    /// give takes the stand-in given for it, else stays empty).</summary>
    internal static class DonorOrder
    {
        internal static object[] Arrange(object[] arguments, string[] paths, string[] order, IDictionary<string, object> standIns = null)
        {
            var arranged = new object[order.Length];
            for (int i = 0; i < order.Length; i++)
            {
                int j = paths == null ? -1 : Array.FindIndex(paths, p => p.Substring(p.LastIndexOf('.') + 1) == order[i]);
                if (j >= 0 && j < arguments.Length) arranged[i] = arguments[j];
                else if (standIns != null && standIns.ContainsKey(order[i])) arranged[i] = standIns[order[i]];
            }
            return arranged;
        }

        /// <summary>Stands for STD_SWOptionActiveOverview_1 where 033 does not name it: 032's rules show a parameter only while an option
        /// bit is set, so every bit set leaves that condition out.</summary>
        internal static EDDBitEnumerated32DataObject EveryOption() { var o = new EDDBitEnumerated32DataObject(); o.Value = uint.MaxValue; return o; }

        internal static readonly string[] LockOnly = { "STD_LockingState_1" };
        internal static readonly string[] SwitchValue2 = { "SU_Conductivity_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" };
        internal static readonly string[] PulseValue2 = { "SU_Mass_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_Volume_1" };
        internal static readonly string[] FrequencyValue2 = { "SU_Conductivity_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_VolumeFlow_1" };
        internal static readonly string[] DisplayValue3 = { "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" };
    }

    // 029's rules of pulse value 2, the frequency limits of output 2 and the 100% bar graph value 3 (unit by the selector, range,
    // shown, lock bits) read their arguments by place from 029's lists; 033's lists add the user units' factors and offsets and
    // SU_Temperature_1, which they do not read (the volume flow pick read a user factor as the unit and threw).
    internal class PFS_PulseValue_2_GlobalDep : P029.PFS_PulseValue_2_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.PulseValue2); base.Init(); }
    }

    internal class PFS_FrequencyMaxValue_2_GlobalDep : P029.PFS_FrequencyMaxValue_2_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.FrequencyValue2); base.Init(); }
    }

    internal class PFS_FrequencyMinValue_2_GlobalDep : P029.PFS_FrequencyMinValue_2_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.FrequencyValue2); base.Init(); }
    }

    internal class DISP_Value03_100Percent_1_GlobalDep : P029.DISP_Value03_100Percent_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.DisplayValue3); base.Init(); }
    }

    // 029's empty pipe detection rules read the locking state first (033: FLOW_MeasVarMonitoringSelector_1, STD_LockingState_1);
    // the monitoring selector is not read by 029's rules.
    internal class MID_EPDAdjustControl_1_GlobalDep : P029.MID_EPDAdjustControl_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    internal class MID_EPDFullAdjustValue_1_GlobalDep : P029.MID_EPDFullAdjustValue_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    internal class MID_EPDThreshold_1_GlobalDep : P029.MID_EPDThreshold_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    // 029's switch-on/-off values of output 2 read ten of 033's 31 arguments (033 adds the user units and SU_Temperature_1, not read).
    internal class PFS_StateSwitchOnValue_2_GlobalDep : P029.PFS_StateSwitchOnValue_2_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.SwitchValue2); base.Init(); }
    }

    internal class PFS_StateSwitchOffValue_2_GlobalDep : P029.PFS_StateSwitchOffValue_2_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.SwitchValue2); base.Init(); }
    }

    // 029's Output conditioning items 1-3 by the current output and pulse/frequency/switch output counts; 033 names the display module
    // (MDI_ModuleAvailable_4) first, which 029's rule does not read: item 0 (display damping) by it, as 028's rule on the same argument.
    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep : P029.Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorOrder.Arrange(own, ArgumentPaths, new[] { "CurrentOutput_ActInstance", "PulseFrequencyState_ActInstance" });
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
            var menu = (EDDMenuDataObject)DataObject;
            var display = own[0] as DataObjectBase;
            if (!calcInfo.CheckArgument(display)) return;
            bool shown = Convert.ToUInt64(display.ObjectValue) == 1;
            menu.SetItemValidity(0, shown);
            menu.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    // 032's rule (shown unless the input is off or the current is fixed) on 033's two arguments; 033 names no
    // STD_SWOptionActiveOverview_1: 032's option condition left out (every option bit set).
    internal class CO_OverallSignalDamping_1_GlobalDep : P032.CO_OverallSignalDamping_1_GlobalDep
    {
        public override void Init()
        {
            _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, new[] { "CO_InputSelector_1", "CO_OperatingMode_1", "STD_SWOptionActiveOverview_1" },
                new Dictionary<string, object> { { "STD_SWOptionActiveOverview_1", DonorOrder.EveryOption() } });
            base.Init();
        }
    }

    // 032's lock rules on measured value 3 read the locking state first (033: MID_ConductivityAvailable_1, STD_LockingState_1); the
    // conductivity switch is not read by 032's rules.
    internal class FLOW_In3DampingTime_1_GlobalDep : P032.FLOW_In3DampingTime_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    internal class FLOW_Out3Offset_1_GlobalDep : P032.FLOW_Out3Offset_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    internal class FLOW_Out3Scale_1_GlobalDep : P032.FLOW_Out3Scale_1_GlobalDep
    {
        public override void Init() { _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, DonorOrder.LockOnly); base.Init(); }
    }

    // 032's rule (the unit of its unit argument, shown by an option bit) on 033's (SU_Temperature_1, MID_TemperatureSensorType_1):
    // the unit from SU_Temperature_1; 033 names no STD_SWOptionActiveOverview_1: 032's option condition left out (every bit set);
    // the sensor type is not read by 032's rule.
    internal class FLOW_Out5Value_1_GlobalDep : P032.FLOW_Out5Value_1_GlobalDep
    {
        public override void Init()
        {
            object[] own = _arguments;
            _arguments = new object[] { own[0], DonorOrder.EveryOption() };
            base.Init();
        }
    }

    // 032's rule (lock bits; items by the level argument, customized and factory data) on 033's (LocalUserLevel, STD_LockingState_1);
    // 033 names no STD_CustomizedData_1 / STD_FactoryDataValid_1: 032's conditions on them left out (stand-ins of 1, which meet them).
    internal class STD_ResetLevel_1_GlobalDep : P032.STD_ResetLevel_1_GlobalDep
    {
        public override void Init()
        {
            var present = new EDDU8DataObject(); present.Value = 1;
            _arguments = DonorOrder.Arrange(_arguments, ArgumentPaths, new[] { "STD_CustomizedData_1", "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1" },
                new Dictionary<string, object> { { "STD_CustomizedData_1", present }, { "STD_FactoryDataValid_1", present } });
            base.Init();
        }
    }

    /// <summary>032's SU_CorrVolumeFlow_1_OfflineUnitDep's rule on 033's arguments: offline, when the unit differs from the last one
    /// applied (argument 0) and no upload, download or restore runs, the value in this unit (MID_RawCorrVolumeFlow_1) is taken from the
    /// old unit to the base (its default where the old unit has no factor) and into the new one (left as it is where the new unit has
    /// none), with 032's factors; then the last unit applied is the new one. The user unit's factors and offsets (SU_User...) define the
    /// user unit, not values in this unit: not converted.</summary>
    internal class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        private static readonly Dictionary<int, double> Factors = new Dictionary<int, double>
        {
            { 1592, 0.001 }, { 1593, 1.6666666666666667e-05 }, { 1594, 2.7777777777777776e-07 },
            { 1595, 1.1574074074074074e-08 }, { 1588, 1.0 }, { 1589, 0.016666666666667 }, { 1590, 0.0002777777777778 },
            { 1591, 1.1574074074074073e-05 }, { 1600, 0.001 }, { 1601, 1.6666666666666667e-05 },
            { 1602, 2.7777777777777776e-07 }, { 1603, 1.1574074074074074e-08 }, { 1596, 1.0 }, { 1597, 0.016666666666667 },
            { 1598, 0.0002777777777778 }, { 1599, 1.1574074074074073e-05 }, { 1604, 0.0283168465915899 },
            { 1360, 0.000471947443193165 }, { 1361, 7.86579071988609e-06 }, { 1605, 3.27741279995253e-07 }
        };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = (EDDEnumerated16DataObject)DataObject;
            var last = (EDDEnumerated16DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(unit) && last.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                double from, to;
                bool knownFrom = Factors.TryGetValue(last.Value, out from), knownTo = Factors.TryGetValue(unit.Value, out to);
                foreach (var value in _arguments.Skip(1).OfType<FloatDataObject>().Where(v => !v.Name.StartsWith("SU_User")))
                {
                    double inBase = knownFrom ? value.Value * from : value.Default;
                    if (knownTo) value.Value = (float)(inBase / to);
                }
            }
            last.Value = unit.Value;
        }
    }
}

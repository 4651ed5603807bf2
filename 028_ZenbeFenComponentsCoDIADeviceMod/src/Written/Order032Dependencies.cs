// Written for part 028: 032's dependencies (the same HART flow family) that 028 names with other argument lists (032's read their
// arguments by position; 028 gives some in another order, without STD_SWOptionActiveOverview_1 or LocalUserLevel: see each class).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using System.Collections.Generic;
    using Donor = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

    /// <summary>The argument orders of part 032's dependencies, and this part's arguments put in them by parameter name.</summary>
    internal static class Order032
    {
        /// <summary>Stands for STD_SWOptionActiveOverview_1 where 028's attribute does not name it: 032's rules only show a
        /// parameter while one of its option bits is set, so every bit set leaves that condition out.</summary>
        private static EDDBitEnumerated32DataObject NoOptionCondition() { var o = new EDDBitEnumerated32DataObject(); o.Value = uint.MaxValue; return o; }

        /// <summary>Stands for LocalUserLevel where 028's attribute does not name it: 032's rules only make an item valid from a
        /// level up, so the highest level leaves that condition out.</summary>
        private static EDDI32DataObject NoLevelCondition() { var o = new EDDI32DataObject(); o.Value = int.MaxValue; return o; }

        /// <summary>The arguments at the places 032's order gives their parameters (by name; the two stand-ins as above).</summary>
        internal static object[] Arrange(object[] arguments, string[] paths, params string[] order)
        {
            var arranged = new object[order.Length];
            for (int i = 0; i < order.Length; i++)
            {
                int j = paths == null ? -1 : Array.FindIndex(paths, p => p.Substring(p.LastIndexOf('.') + 1) == order[i]);
                if (j >= 0 && j < arguments.Length) arranged[i] = arguments[j];
                else if (order[i] == "STD_SWOptionActiveOverview_1") arranged[i] = NoOptionCondition();
                else if (order[i] == "LocalUserLevel") arranged[i] = NoLevelCondition();
            }
            return arranged;
        }
    }

    internal class CO_OverallSignalDamping_1_GlobalDep : Donor.CO_OverallSignalDamping_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_InputSelector_1", "CO_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class HO_QVSelector_1_GlobalDep : Donor.HO_QVSelector_1_GlobalDep
    {
        // 032 reads no LocalUserLevel here: left out.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_LockingState_1"); base.Init(); }
    }

    internal class IC_Value_1_GlobalDep : Donor.IC_Value_1_GlobalDep
    {
        // 032 reads only the unit (the mass factor/offset places are not read); 028's other user factors/offsets left out.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_UserMassFactor_1", "SU_UserMassOffset_1", "IC_TotUnit_1"); base.Init(); }
    }

    internal class PFS_FrequencySimulationValue_1_GlobalDep : Donor.PFS_FrequencySimulationValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_OperatingMode_1_GlobalDep : Donor.PFS_OperatingMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseFailsafeMode_1_GlobalDep : Donor.PFS_PulseFailsafeMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseMeasuringMode_1_GlobalDep : Donor.PFS_PulseMeasuringMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseOutValue_1_GlobalDep : Donor.PFS_PulseOutValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateFailsafeMode_1_GlobalDep : Donor.PFS_StateFailsafeMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateValueSelector_1_GlobalDep : Donor.PFS_StateValueSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "LocalUserLevel", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    /// <summary>032's SU_Length_1_OfflineUnitDep (it reads ten of 032's own values by place) on 028's two lengths, with 032's
    /// factors to m (028's Length_ENUM16 holds the same four codes): offline, when the unit differs from the last one applied
    /// (argument 0) and no upload, download or restore runs, each length goes from the old unit to m and into the new one
    /// (from its default where the old unit has no factor); then the last unit applied is the new one.</summary>
    internal class SU_Length_1_OfflineUnitDep : FarValueDependency
    {
        private static readonly Dictionary<ulong, double> factors = new Dictionary<ulong, double>
        {
            { 1013, 0.001 }, { 1010, 1.0 }, { 1019, 0.0254 }, { 1018, 0.3048 }
        };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = (EDDEnumerated16DataObject)DataObject;
            var last = (EDDEnumerated16DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(unit) && last.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                double from, to;
                bool knownFrom = factors.TryGetValue(last.Value, out from), knownTo = factors.TryGetValue(unit.Value, out to);
                for (int i = 1; i < _arguments.Length; i++)
                {
                    var value = _arguments[i] as EDDFloatDataObject;
                    if (value == null) continue;
                    double inBase = knownFrom ? value.Value * from : value.Default;
                    if (knownTo) value.Value = (float)(inBase / to);
                }
            }
            last.Value = unit.Value;
        }
    }
}

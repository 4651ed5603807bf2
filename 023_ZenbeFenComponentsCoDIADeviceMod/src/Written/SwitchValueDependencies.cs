// Written for part 023: the switch output's switch-on/-off values on 036's dependencies, whose argument lists
// hold this part's arguments in another order: this part's arguments mapped into 036's order by name.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Donor = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>This part gives (instance count, LE_CstOutputUnit_1, SB_EmptyDistance_1, LE_FullScale_1, SU_Length_1, limit
    /// check, state mode, lock, volume offset/scale, temperature unit); 036's take the reference length
    /// (SB_PresentProbeLengthDrag_1, a distance's upper range) after the limit check: the empty distance, this radar's
    /// reference length, goes there.</summary>
    internal static class SwitchValueArguments
    {
        static readonly int[] DonorOrder = { 0, 1, 3, 4, 5, 2, 6, 7, 8, 9, 10 };
        internal static object[] InDonorOrder(object[] own)
        {
            object[] ordered = new object[DonorOrder.Length];
            for (int i = 0; i < DonorOrder.Length; i++) ordered[i] = own[DonorOrder[i]];
            return ordered;
        }
    }

    internal class PFS_StateSwitchOnValue_1_GlobalDep : Donor.PFS_StateSwitchOnValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = SwitchValueArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    internal class PFS_StateSwitchOffValue_1_GlobalDep : Donor.PFS_StateSwitchOffValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = SwitchValueArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}

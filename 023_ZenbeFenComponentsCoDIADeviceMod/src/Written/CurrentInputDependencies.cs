// Written for part 023: the current outputs' 4 mA / 20 mA values on 022's dependencies (the HART FMP5x sibling's),
// whose argument lists hold this part's arguments in another order: this part's arguments mapped into 022's order by name.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Donor = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>This part gives (output count, LE_CstOutputUnit_1, SB_EmptyDistance_1, LE_EmptyScale_1, LE_FullScale_1,
    /// input selector, SU_Length_1, operating mode, lock, volume offset/scale, temperature unit, DIAG_Unit_1/2, zoom); 022's
    /// take the reference length (SB_PresentProbeLengthDrag_1, a distance's upper range) after the operating mode: the empty
    /// distance, this radar's reference length, goes there. Output 1's lists give no count: 2 is given, as 022's output 1.</summary>
    internal static class CurrentInputArguments
    {
        static readonly int[] DonorOrder = { 0, 1, 3, 4, 5, 6, 7, 2, 8, 9, 10, 11, 12, 13, 14 };
        internal static object[] InDonorOrder(object[] own)
        {
            object[] withCount = own;
            if (own.Length == DonorOrder.Length - 1)
            {
                withCount = new object[DonorOrder.Length];
                withCount[0] = new EDDU32DataObject(2u);
                own.CopyTo(withCount, 1);
            }
            object[] ordered = new object[DonorOrder.Length];
            for (int i = 0; i < DonorOrder.Length; i++) ordered[i] = withCount[DonorOrder[i]];
            return ordered;
        }
    }

    internal class CO_Input04mA_2_GlobalDep : Donor.CO_Input04mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = CurrentInputArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class CO_Input04mA_1_GlobalDep : CO_Input04mA_2_GlobalDep { }

    internal class CO_Input20mA_2_GlobalDep : Donor.CO_Input20mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = CurrentInputArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class CO_Input20mA_1_GlobalDep : CO_Input20mA_2_GlobalDep { }
}

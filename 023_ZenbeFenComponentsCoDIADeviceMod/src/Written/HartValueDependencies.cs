// Written for part 023: the PV value on 022's first-commit dependency (the HART FMP5x sibling's), which reads
// (LE_CstOutputUnit_1, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1, the reference length SB_PresentProbeLengthDrag_1,
// HO_PVSelector_1, ...): bound as it was on this part's list, a distance (32856) threw (SU_Length_1 read as a float). The TV
// value is 024's first-commit class (the FMR5x sibling's, on this part's list), taken by alias.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Donor = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>This part gives (LE_CstOutputUnit_1, SB_EmptyDistance_1, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1,
    /// HO_PVSelector_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1, DIAG_Unit_1, DIAG_Unit_2): put in
    /// 022's order by name, the empty distance (this radar's reference length) in the reference length's place.</summary>
    internal class HO_PvValue_1_GlobalDep : Donor.HO_PvValue_1_GlobalDep
    {
        static readonly int[] DonorOrder = { 0, 2, 3, 4, 1, 5, 6, 7, 8, 9, 10 };
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = new object[DonorOrder.Length];
            for (int i = 0; i < DonorOrder.Length; i++) _arguments[i] = own[DonorOrder[i]];
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}

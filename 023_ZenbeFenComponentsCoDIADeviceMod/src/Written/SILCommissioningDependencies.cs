// Written for part 023: the SIL commissioning selectors on 036's dependencies, which read their first three
// arguments (application parameters changed, SIL parameters changed, locking state): this part gives those among eight
// (with the output's failsafe, input-selector, measurement, operating and power-on modes, which 036's do not read), mapped
// into 036's order by name before 036's DoCalculate.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Donor = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal static class SILCommissioningArguments
    {
        /// <summary>SB_ApplicationParameterChanged_1 (0), SIL_SilParameterChanged_1 (6), STD_LockingState_1 (7).</summary>
        internal static object[] InDonorOrder(object[] own) { return new[] { own[0], own[6], own[7] }; }
    }

    internal class SIL_Commissioning_1_GlobalDep : Donor.SIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = SILCommissioningArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    internal class ChSIL_Commissioning_1_GlobalDep : Donor.ChSIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = SILCommissioningArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}

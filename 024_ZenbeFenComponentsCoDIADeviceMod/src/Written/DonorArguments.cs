// Written for part 024 (issue 51): dependencies the part names whose classes of the same names (036's, 032's) read other
// argument lists (they threw at load and on every change of STD_LockingState_1, which each of their lists holds). Each
// runs its donor's code on this part's arguments, put in the donor's order; an argument the donor reads and the part does
// not give is said at the class, with the value the donor's condition then takes (its condition left out).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using D036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal static class DonorArguments
    {
        /// <summary>The donor's argument list: an int is the index of the part's own argument, anything else stands as given.</summary>
        internal static object[] Of(object[] own, params object[] map)
        {
            var arguments = new object[map.Length];
            for (int i = 0; i < map.Length; i++) arguments[i] = map[i] is int k ? own[k] : map[i];
            return arguments;
        }

        /// <summary>The measurement mode the 036 donors test (level, 32949): the part gives none to these dependencies.</summary>
        internal static EDDEnumerated16DataObject Level() { return new EDDEnumerated16DataObject(false, 32949u); }
    }

    /// <summary>(SU_DecimalPlacesLength_1, SU_Length_1, SB_RefineMaximaMode_1, STD_LockingState_1): 036's unit, range, visibility
    /// and lock rules; 036's measurement mode (level) not given here, its condition left out.</summary>
    internal class SB_RefineMaximaEchoBreakDistance_1_GlobalDep : D036.SB_RefineMaximaEchoBreakDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, DonorArguments.Level(), 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>The same arguments and donor steps as SB_RefineMaximaEchoBreakDistance_1_GlobalDep.</summary>
    internal class SB_RefineMaximaMaxEchoWidth_1_GlobalDep : D036.SB_RefineMaximaMaxEchoWidth_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, DonorArguments.Level(), 2, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>(SB_RefineMaximaMode_1, STD_LockingState_1): 036's visibility and lock rules; its measurement mode (level)
    /// not given here, its condition left out.</summary>
    internal class SB_RefineMaximaRatio_1_GlobalDep : D036.SB_RefineMaximaRatio_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, DonorArguments.Level(), 0, 1);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
}

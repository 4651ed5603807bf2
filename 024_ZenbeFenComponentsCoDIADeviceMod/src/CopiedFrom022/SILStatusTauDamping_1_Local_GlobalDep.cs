// Copied from part 022 (src/Written/Dependencies.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILStatusTauDamping_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
}

// Copied from part 021: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
// Written for part 021 (these dependencies stood nowhere): each from its siblings, its name and the
// arguments its parameter names. Write protection by STD_LockingState_1 as the part's and its
// siblings' write-protection dependencies have it (LE_CstLinType_1_GlobalDep, CO_PowerOnMode_1_GlobalDep
// of part 022: locked while one of the bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 is set); the
// dependencies that name no argument, as part 032's SPV_PowerOnCounter_1_GlobalDep: the value comes
// from the device, so it is not written offline.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>What the written dependencies share (of part 021's class, the one rule this part's copy calls).</summary>
    internal static class FMP5xDependencyRules
    {
        /// <summary>A value the device gives: not written while offline.</summary>
        internal static void DeviceValue(CalcInfo calcInfo, DataObjectBase target)
        {
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
                calcInfo.CheckAttribute(target, "Handling");
            }
        }
    }

    public class SB_AnalogPathTestResult_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }
}

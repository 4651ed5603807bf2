// Copied from part 021 (src/Written/Dependencies.cs): the rules SB_AnalogPathTestResult_1_GlobalDep (copied from there) calls;
// internal there. Its LevelModeOnly rule (over 021's own measurement-mode list) is not needed here.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>What the written dependencies share: the lock bits and the device-only values.</summary>
    internal static class FMP5xDependencyRules
    {
        internal const ushort LockBits = 0x0100 | 0x0200 | 0x0400 | 0x0800 | 0x1000;

        /// <summary>Writable while STD_LockingState_1 shows no lock.</summary>
        internal static void WriteProtect(CalcInfo calcInfo, DataObjectBase target, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(lockingState);
            target.IsDeviceWritable = (lockingState.Value & LockBits) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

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
}

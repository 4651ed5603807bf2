// Copied from part 022 (src/Written/Dependencies.cs): the rules its CO_*_2 dependencies share (copied with them); internal there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal static class LockingStateRules
    {
        /// <summary>The device write lock: any of the bits 0x100, 0x200, 0x400, 0x800, 0x1000 of the locking state
        /// makes the parameter read-only on the device.</summary>
        public static void WriteProtect(CalcInfo calcInfo, DataObjectBase target, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(lockingState);
            target.IsDeviceWritable = (lockingState.Value & 0x1F00) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>The second current output's rules: applicable only while two outputs are active (count 2 or more);
        /// then visible as <paramref name="visible"/> says, and write-protected by the locking state.</summary>
        public static void SecondOutput(CalcInfo calcInfo, DataObjectBase target, EDDU32DataObject activeOutputs, bool visible, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(activeOutputs);
            target.IsNotApplicable = activeOutputs.Value < 2;
            if (target.IsNotApplicable) return;
            target.IsVisible = target.IsPrintable = visible;
            calcInfo.CheckAttribute(target, "Validity");
            WriteProtect(calcInfo, target, lockingState);
        }
    }
}

// Written for part 022 (stood nowhere): the dependencies its parameters name that no part holds, from their
// siblings: the second current output's rules as CO_FailsafeMode_2 / CO_PowerOnValue_1 have them, the write
// protection by STD_LockingState_1 that the part's parameter rules share, the offline lock of part 036's
// Local_DeactivateAllSimulation_1, and part 036's SILLock*/SILStatus* rules (they read their argument and
// change nothing).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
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

    /// <summary>Start-up mode of current output 2: hidden for a fixed current (0x8088), as for output 1.</summary>
    public class CO_PowerOnMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            LockingStateRules.SecondOutput(calcInfo, DataObject, _arguments[0] as EDDU32DataObject, operatingMode.Value != 0x8088, _arguments[2] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>Start-up current of output 2: shown for a custom start-up mode (0x8207) unless the current is fixed (0x8088).</summary>
    public class CO_PowerOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var powerOnMode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(powerOnMode);
            LockingStateRules.SecondOutput(calcInfo, DataObject, _arguments[0] as EDDU32DataObject, powerOnMode.Value == 0x8207 && operatingMode.Value != 0x8088, _arguments[3] as EDDBitEnumerated16DataObject);
        }
    }

    /// <summary>The parameters whose only rule is the device write lock.</summary>
    public class SIL_ConfirmCOInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { LockingStateRules.WriteProtect(calcInfo, DataObject, _arguments[0] as EDDBitEnumerated16DataObject); }
    }
    public class SB_ResetDynamicPersistent_1_GlobalDep : SIL_ConfirmCOInputSelector_1_GlobalDep { }
    public class SB_DebugMode_1_GlobalDep : SIL_ConfirmCOInputSelector_1_GlobalDep { }
    public class SB_DeviceCalibrationChanged_1_GlobalDep : SIL_ConfirmCOInputSelector_1_GlobalDep { }

    /// <summary>A local setting: not written to the device while offline.</summary>
    public class Local_AssignHartVariables_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>Rules that read their argument and change nothing (as part 036's SILLock*/SILStatus* rules).</summary>
    public class SILLockAdjustMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { calcInfo.CheckArgument(_arguments[0]); }
    }
    public class SILStatusAdjustMode_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
    public class SILLockTauDamping_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
    public class SILStatusTauDamping_1_Local_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
    public class SIL_ReadBackCOInputSelectorEnum_1_GlobalDep : SILLockAdjustMode_1_Local_GlobalDep { }
}

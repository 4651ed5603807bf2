// Written (in the form this part's callers need, they stood nowhere): the SIL lock/status copies, the SIL read-back and
// confirmation parameters and the locking-state-only write protections, whose classes of the same names in part 036
// read another argument list or another parameter type (036 wrote most for float parameters; here they are
// enumerations, bytes and words) and failed at load here; the backlight copies take part 024's (the same FMR5x device).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Given only the locking state STD_LockingState_1 (argument 0): written to the device online while none of the six
    /// write-protection bits (0x0100 to 0x2000) is set, offline never, as 036's classes of these names do on any type.
    /// </summary>
    public class LockingStateOnlyDependency : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            WriteProtection(calcInfo, _arguments[0], AllProtectionBits, true);
        }
    }
    public class SB_SensorSilParameterChanged_1_GlobalDep : LockingStateOnlyDependency { }
    public class SB_TTReliableCount_1_GlobalDep : LockingStateOnlyDependency { }
    public class SU_Time_1_GlobalDep : LockingStateOnlyDependency { }
    public class SPV_SimulateDiagCode_1_GlobalDep : LockingStateOnlyDependency { }
    public class SILLockLimiterMode_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILLockSimulationEvent_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILLockSimulationFailsafeMode_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILStatusEchoHoldDelay_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILStatusLimiterMode_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILStatusSimulationEvent_1_Local_GlobalDep : LockingStateOnlyDependency { }
    public class SILStatusSimulationFailsafeMode_1_Local_GlobalDep : LockingStateOnlyDependency { }

    /// <summary>The SIL status of the input correction offset (decimal places, length unit, locking state): the unit's
    /// current item, device-writable while 0x0100/0x0200/0x0400/0x1000 are clear, the format by the decimal places, as
    /// 036's; its range per unit is a float's, and this status is an enumeration (EqualNotEqual), so none is set.</summary>
    public class SILStatusInpCorrOffs_1_Local_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unit(calcInfo, _arguments[1], new[] { 3280.8367F, 39370.04F, 999.999F, 999999F });
            WriteProtection(calcInfo, _arguments[2], SensorProtectionBits, false);
            Format(calcInfo, _arguments[0]);
        }
    }

    /// <summary>The SIL status of the level correction offset (decimal places, level unit, locking state): the unit's current
    /// item, written online while 0x0100/0x0200/0x0400/0x1000 are clear, the format, as 036's (its float range does not apply
    /// to this enumeration).</summary>
    public class SILStatusLevCorrOffs_1_Local_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unit(calcInfo, _arguments[1], null);
            WriteProtection(calcInfo, _arguments[2], SensorProtectionBits, true);
            Format(calcInfo, _arguments[0]);
        }
    }

    /// <summary>The SIL copies of the display backlight: part 024's (the same arguments: display module available, module
    /// id, locking state), named here as this part's first-commit attributes name them.</summary>
    public class SILLockBackLight_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILLockBackLight_1_Local_GlobalDep { }
    public class SILStatusBackLight_1_Local_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILStatusBackLight_1_Local_GlobalDep { }

    /// <summary>The tube diameter's SIL read-back and confirmation: shown for the tank types (last argument) 0x8030 (bypass /
    /// pipe), 0x829E and 0x829D, as 036's (which also ask the probe type 33290/33301, not given here).</summary>
    public class SIL_ReadBackSBTubeDiameter_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object tankType = _arguments[_arguments.Length - 1];
            calcInfo.CheckArgument(tankType);
            uint tank = ValueOf(tankType);
            Show(calcInfo, tank == 0x8030 || tank == 0x829E || tank == 0x829D);
        }
    }

    /// <summary>The confirmation is also written online only while the locking state (argument 0) leaves 0x0200 clear.</summary>
    public class SIL_ConfirmSBTubeDiameter_1_GlobalDep : SIL_ReadBackSBTubeDiameter_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            WriteProtection(calcInfo, _arguments[0], 0x0200, true);
        }
    }

    /// <summary>The bin type's SIL read-back: shown while the medium type (argument 0) is Solid (0x8138), as 024's (the same
    /// device); 024's item 4 (workbench test, by the user level) is not in this part's list and its argument not given.</summary>
    public class SIL_ReadBackSBBinTypeEnum_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Show(calcInfo, ValueOf(_arguments[0]) == 0x8138);
        }
    }

    /// <summary>The tank type's SIL read-back (antenna probe type, medium type): shown while the medium is not Solid; items
    /// 1-3, 5, 6 offered unless the antenna is 0x04FA, 0x0222 or 0x022C, item 4 unless 0x04FA, item 7 (wave guide antenna)
    /// only for 0x04FA, as 024's; 024's item 8 (workbench test, by the user level) is not in this part's list.</summary>
    public class SIL_ReadBackSBTankTypeEnum_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[1]);
            Show(calcInfo, ValueOf(_arguments[1]) != 0x8138);
            calcInfo.CheckArgument(_arguments[0]);
            uint antenna = ValueOf(_arguments[0]);
            bool waveGuide = antenna == 0x04FA, notPlanarOrWithout = !waveGuide && antenna != 0x0222 && antenna != 0x022C;
            foreach (int item in new[] { 1, 2, 3, 5, 6 }) DataObject.SetItemValidity(item, notPlanarOrWithout);
            DataObject.SetItemValidity(4, !waveGuide);
            DataObject.SetItemValidity(7, waveGuide);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}

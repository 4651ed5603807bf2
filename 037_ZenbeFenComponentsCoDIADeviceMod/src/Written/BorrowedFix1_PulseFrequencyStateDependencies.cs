using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Written (036's and 032's classes of these names take the measurement mode, an operating mode or a device status this
    /// part does not give): the switch output's dependencies with this part's arguments, the output's instance count
    /// (argument 0) first and the locking state last, as 036's and 032's: not applicable without an instance; shown while
    /// <see cref="Shown"/>; written while the locking state sets none of <see cref="Bits"/>. The operating mode (Switch)
    /// and device status conditions of 032's are not given: left out.
    /// </summary>
    public abstract class PulseFrequencyStateInstanceDependency : PositionalArgumentsDependency
    {
        protected virtual long Bits { get { return 0x1F00; } }
        protected virtual bool OnlineOnly { get { return false; } }
        protected virtual bool Shown(CalcInfo calcInfo) { return true; }
        protected virtual void Items(CalcInfo calcInfo) { }
        protected virtual void Validity(CalcInfo calcInfo) { Show(calcInfo, Shown(calcInfo)); }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Argument(calcInfo, 0) < 1) { DataObject.IsNotApplicable = true; return; }
            DataObject.IsNotApplicable = false;
            if (OnlineOnly) OfflineReadOnly(calcInfo);
            Validity(calcInfo);
            Protect(calcInfo, _arguments.Length - 1, Bits, OnlineOnly);
            Items(calcInfo);
        }
    }

    /// <summary>The limit check (argument 1 the state mode): shown in the state mode Limit check (181), protected by 0x3F00,
    /// as 036's (its interface items read the measurement mode, not given).</summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : PulseFrequencyStateInstanceDependency
    {
        protected override long Bits { get { return 0x3F00; } }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 181; }
    }

    /// <summary>The state mode: as 036's (always shown); its item 5 from LocalUserLevel 5 (argument 1), as 032's, which takes
    /// LocalUserLevel at the same place.</summary>
    public class PFS_StateMode_1_GlobalDep : PulseFrequencyStateInstanceDependency
    {
        protected override void Validity(CalcInfo calcInfo) { }
        protected override void Items(CalcInfo calcInfo) { ItemsValid(calcInfo, Argument(calcInfo, 1) >= 5, 5); }
    }

    /// <summary>The switch's simulated state: shown while the simulation mode (argument 1) is On (0x80EE), written online
    /// only, as 032's.</summary>
    public class PFS_StateSimulationValue_1_GlobalDep : PulseFrequencyStateInstanceDependency
    {
        protected override bool OnlineOnly { get { return true; } }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 0x80EE; }
    }

    /// <summary>The switch-on and switch-off delays (arguments: limit check, state mode): shown in the state mode Limit check
    /// (181) with a limit check not Off (33004), as 032's and 035's PFS_StateSwitchOnDelay_1_GlobalDep, which takes the
    /// same arguments and the operating mode.</summary>
    public abstract class SwitchDelayDependency : PulseFrequencyStateInstanceDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) != 33004 && Argument(calcInfo, 2) == 181; }
    }
    public class PFS_StateSwitchOnDelay_1_GlobalDep : SwitchDelayDependency { }
    public class PFS_StateSwitchOffDelay_1_GlobalDep : SwitchDelayDependency { }
}

// Written for part 023: the switch output's dependencies 032's classes of these names serve on other argument
// lists (they threw at load), for this part's arguments (instance count first, locking state last), as 032's do with them.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>As 032's: not applicable without an output instance; shown while <see cref="Shown"/>; writable while the lock
    /// bits 256, 512, 1024, 2048, 4096 are clear. 032's conditions on the operating mode (33091) and the software options /
    /// device status (bit 4) are left out: not given here.</summary>
    internal abstract class SwitchOutputDependency : AttributeDependency
    {
        protected virtual bool OnlineOnly { get { return false; } }
        protected virtual bool Shown(CalcInfo calcInfo) { return true; }
        protected virtual void Items(CalcInfo calcInfo) { }
        protected ushort Enum16(CalcInfo calcInfo, int index)
        {
            EDDEnumerated16DataObject value = _arguments[index] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(value);
            return value.Value;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            DataObject.IsNotApplicable = instances.Value < 1;
            if (DataObject.IsNotApplicable) return;
            if (_arguments.Length == 1) return;
            DataObject.IsVisible = DataObject.IsPrintable = Shown(calcInfo);
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject locking = _arguments[_arguments.Length - 1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (!OnlineOnly || calcInfo.IsParameterOnline(DataObject)) && (locking.Value & (256 | 512 | 1024 | 2048 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
            Items(calcInfo);
        }
    }

    /// <summary>The switch function (instance count, user level, lock): item 5 from the user level 5, as 032's.</summary>
    internal class PFS_StateMode_1_GlobalDep : SwitchOutputDependency
    {
        protected override void Items(CalcInfo calcInfo)
        {
            EDDI32DataObject level = _arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            ((EDDEnumerated16DataObject)DataObject).SetItemValidity(5, level.Value >= 5);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The diagnostic behaviour selector (instance count, state mode, lock): shown in the state mode 180, as 032's.</summary>
    internal class PFS_MessageSelector_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Enum16(calcInfo, 1) == 180; } }

    /// <summary>The assigned status (instance count, state mode, lock): shown in the state mode 183, as 032's; 032's
    /// category condition and its item 0 by the selected mode are left out (not given).</summary>
    internal class PFS_StateValueSelector_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Enum16(calcInfo, 1) == 183; } }

    /// <summary>The failure mode (instance count, state mode, lock): shown in the state modes 181, 182, 183, as 032's; its
    /// category condition is left out (not given).</summary>
    internal class PFS_StateFailsafeMode_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { ushort mode = Enum16(calcInfo, 1); return mode == 181 || mode == 182 || mode == 183; }
    }

    /// <summary>The simulated switch status (instance count, simulation mode, lock): shown while the simulation is On
    /// (0x80EE), written online only, as 032's.</summary>
    internal class PFS_StateSimulationValue_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool OnlineOnly { get { return true; } }
        protected override bool Shown(CalcInfo calcInfo) { return Enum16(calcInfo, 1) == 0x80EE; }
    }

    /// <summary>The switch status (instance count only): not applicable without an instance, as 032's (its visibility reads
    /// the operating mode and device status, not given).</summary>
    internal class PFS_StateOutValue_1_GlobalDep : SwitchOutputDependency { }

    /// <summary>The switch-on/-off delays (instance count, limit check, state mode, lock): shown in the state mode 181 (limit
    /// check) with the limit check not Off (33004), as 035's on the same arguments (032's reads the operating mode instead).</summary>
    internal class PFS_StateSwitchOnDelay_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Enum16(calcInfo, 1) != 33004 && Enum16(calcInfo, 2) == 181; } }
    internal class PFS_StateSwitchOffDelay_1_GlobalDep : PFS_StateSwitchOnDelay_1_GlobalDep { }
}

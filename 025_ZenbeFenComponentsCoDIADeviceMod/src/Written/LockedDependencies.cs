// Written for part 025: dependencies the part takes from 020 and 036 and binds with other argument lists,
// all holding the locking state (STD_LockingState_1), so they threw at load and on every change of it. Each does its
// donor's write protection on the part's locking state; the donor's other rules rest on arguments the part does not
// give and are left out (said at each group).
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using N020 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Device writable unless the locking state sets one of the donor's protecting bits (and, as 036's, offline not).</summary>
    internal abstract class LockedDependency : AttributeDependency
    {
        protected abstract uint Bits { get; }
        protected virtual bool OnlineOnly { get { return true; } }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase locking = null;
            foreach (object argument in _arguments)
                if (argument is DataObjectBase d && d.Name == "STD_LockingState_1") locking = d;
            calcInfo.CheckArgument(locking);
            uint state = locking?.ObjectValue == null ? 0u : System.Convert.ToUInt32(locking.ObjectValue);
            DataObject.IsDeviceWritable = (!OnlineOnly || calcInfo.IsParameterOnline(DataObject)) && (state & Bits) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>036's write protection (0x100, 0x200, 0x400, 0x1000; online only). Left out: the analog inputs' class
    /// (DIAG_InputSelectorAnalogInput_1/2), the binary inputs' class and selector (LE_ScndBinInToDo1/2_1), the
    /// linearization's table state (LE_CT_EditMode_1).</summary>
    internal abstract class Locked036 : LockedDependency { protected override uint Bits { get { return 0x1700; } } }
    internal class DIAG_InputSelectorAnalogInput_1_GlobalDep : Locked036 { }
    internal class DIAG_InputSelectorAnalogInput_2_GlobalDep : Locked036 { }
    internal class LE_ScndBinInToDo1_1_GlobalDep : Locked036 { }
    internal class LE_ScndBinInToDo2_1_GlobalDep : Locked036 { }
    internal class LE_CT_EditMode_1_GlobalDep : Locked036 { }

    /// <summary>020's burst-message write protection (0x100, 0x200; offline too). Left out: the device variable codes'
    /// items by the two sensor types and the SIL burst mode (020's arguments; the part gives the burst command, the
    /// analog input selectors and the user level instead).</summary>
    internal abstract class Locked020 : LockedDependency
    {
        protected override uint Bits { get { return 0x0300; } }
        protected override bool OnlineOnly { get { return false; } }
    }

    // 020's trigger mode and level read the locking state alone: their code on the part's last argument (the burst command
    // and trigger mode before it are not 020's arguments).
    internal class HBM_BurstDeviceVariableCode1_1_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode1_2_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode1_3_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode2_1_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode2_2_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode2_3_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode3_1_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode3_2_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode3_3_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode4_1_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode4_2_GlobalDep : Locked020 { }
    internal class HBM_BurstDeviceVariableCode4_3_GlobalDep : Locked020 { }
    internal class HBM_BurstTriggerMode_1_GlobalDep : N020.HBM_BurstTriggerMode_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class HBM_BurstTriggerLevel_1_GlobalDep : N020.HBM_BurstTriggerLevel_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class HBM_BurstTriggerMode_2_GlobalDep : N020.HBM_BurstTriggerMode_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class HBM_BurstTriggerLevel_2_GlobalDep : N020.HBM_BurstTriggerLevel_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class HBM_BurstTriggerMode_3_GlobalDep : N020.HBM_BurstTriggerMode_3_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
    internal class HBM_BurstTriggerLevel_3_GlobalDep : N020.HBM_BurstTriggerLevel_3_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo) { object[] own = _arguments; _arguments = new[] { own[own.Length - 1] }; try { base.DoCalculate(calcInfo); } finally { _arguments = own; } }
    }
}

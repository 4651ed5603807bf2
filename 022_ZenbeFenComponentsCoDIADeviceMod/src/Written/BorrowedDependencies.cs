// Written for part 022: dependencies the part names whose classes of the same names (part 032's or 036's) read
// other argument lists (a signal selector, a device status, a fixed-current value ... that the part does not give), so
// they threw at load. Each does what its donor does with this part's arguments (named at the class); a condition
// on an argument the part does not give is left out, said in a one-line comment.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>The donors' steps: an argument's value, shown/printed, written to the device unless the locking state
    /// sets one of the protecting bits.</summary>
    public abstract class BorrowedPartDependency : AttributeDependency
    {
        protected const uint SoftwareLocks = 0x1F00, HardLocks = 0x0300;

        protected uint Argument(CalcInfo calcInfo, int index)
        {
            var d = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(d);
            return d?.ObjectValue == null ? 0u : System.Convert.ToUInt32(d.ObjectValue);
        }

        protected void Shown(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        protected void Unlocked(CalcInfo calcInfo, int lockingState, uint bits, bool andAlso = true)
        {
            DataObject.IsDeviceWritable = (Argument(calcInfo, lockingState) & bits) == 0 && andAlso;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>(STD_LockingState_1). The donor's visibility by the signal's input selector, fixed-current value and
    /// sensor stop list is left out (the part gives none of them).</summary>
    internal class CO_TauDamping_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 0, SoftwareLocks); }
    }

    /// <summary>(MDI_ModuleAvailable_4, STD_LockingState_1): shown while the display module is there (1); the donor's
    /// condition on the display's value format (not 32989) is left out (not given).</summary>
    internal class DISP_DecimalPlaces02_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 0) == 1); Unlocked(calcInfo, 1, HardLocks); }
    }
    internal class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }
    internal class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, SB_MeasurementMode_1, MDI_ModuleAvailable_4, STD_LockingState_1): shown
    /// while the display module is there (1), written unless locked (0x3F00); the donor reads neither the output count
    /// nor the measurement mode, and its item 3 by the simulation bit is left out (no simulation status given).</summary>
    internal class DISP_InputSelector01_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 2) == 1); Unlocked(calcInfo, 3, SoftwareLocks | 0x2000); }
    }
    internal class DISP_InputSelector02_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, LocalUserLevel, SB_MeasurementMode_1, STD_LockingState_1,
    /// STD_SWOptionActiveOverview_1): shown while the HistoROM option (bit 1) is active, written while it is and the
    /// locking state sets neither 0x100 nor 0x200, item 4 valid with option bit 16; the donor reads none of the first three.</summary>
    internal class HB_InputSelector1_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint options = Argument(calcInfo, 4);
            Shown(calcInfo, (options & 1) == 1);
            Unlocked(calcInfo, 3, HardLocks, (options & 1) == 1);
            DataObject.SetItemValidity(4, (options & 16) == 16);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
    internal class HB_InputSelector2_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector3_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector4_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }

    /// <summary>(SB_MeasurementMode_1, STD_LockingState_1): written unless the locking state sets 0x100, 0x200, 0x400 or
    /// 0x1000; the donor's item 0 by the x coordinate and item 4 by the capability flags are left out (not given).</summary>
    internal class HO_PVSelector_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 1, 0x1700); }
    }

    /// <summary>The first current output's 4 mA / 20 mA values: the part's own dependencies of output 2 (the same arguments
    /// but for output 2's selector, mode and zoom, after the output count), run with output 1's arguments; output 1 always
    /// stands, so the count they start from is given as 2 (the part gives no count to this output's dependency).</summary>
    internal class CO_Input04mA_1_GlobalDep : CO_Input04mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = FirstOutput.WithCount(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class CO_Input20mA_1_GlobalDep : CO_Input20mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = FirstOutput.WithCount(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal static class FirstOutput
    {
        internal static object[] WithCount(object[] arguments)
        {
            var withCount = new object[arguments.Length + 1];
            withCount[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(2u);
            arguments.CopyTo(withCount, 1);
            return withCount;
        }
    }

    /// <summary>(036's donors, online-only writing as theirs) (STD_LockingState_1): written online unless the locking state
    /// sets 0x100, 0x200, 0x400 or 0x1000; the donor's visibility by the input's selector is left out (not given).</summary>
    internal class LE_PrimBinInToDo1_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, _arguments.Length - 1, 0x1700, calcInfo.IsParameterOnline(DataObject)); }
    }
    internal class LE_PrimBinInToDo2_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }
    internal class LE_ScndBinInToDo1_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }
    internal class LE_ScndBinInToDo2_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }

    /// <summary>(STD_FieldbusType_1, STD_LockingState_1): shown for fieldbus types 2 and 3, written online unless locked
    /// (0x1700); the donor's item rule by the history's device type is left out (not given).</summary>
    internal class SB_MeasurementOnSelector_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint fieldbus = Argument(calcInfo, 0);
            Shown(calcInfo, fieldbus == 2 || fieldbus == 3);
            Unlocked(calcInfo, 1, 0x1700, calcInfo.IsParameterOnline(DataObject));
        }
    }
    internal class SB_SaveHistoryValueOnSelector_1_GlobalDep : SB_MeasurementOnSelector_1_GlobalDep { }

    /// <summary>(SB_MeasurementMode_1): shown in level mode (32949), written online; the donor's sensor write protection
    /// is left out (not given).</summary>
    internal class SB_ProbeGrounded_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Shown(calcInfo, Argument(calcInfo, 0) == 32949);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject);
        }
    }

    /// <summary>(SB_MediumType_1): item 4 valid unless the medium type is 33080; the donor's visibility by the measurement
    /// mode is left out (not given).</summary>
    internal class SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.SetItemValidity(4, Argument(calcInfo, 0) != 33080);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>(SB_ApplicationParameterChanged_1, CO_FailsafeMode_1, CO_InputSelector_1, SB_MeasurementMode_1,
    /// CO_OperatingMode_1, CO_PowerOnMode_1, SIL_SilParameterChanged_1, STD_LockingState_1): written online unless the
    /// locking state sets 0x200; item 0 valid while the configuration request is 247 and the SIL mode 32979 (the
    /// donor reads these two and the lock; it reads none of the current output's and measurement mode's arguments).</summary>
    internal class SIL_Commissioning_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unlocked(calcInfo, 7, 0x0200, calcInfo.IsParameterOnline(DataObject) || !OnlineOnly);
            DataObject.SetItemValidity(0, Argument(calcInfo, 0) == 247 && Argument(calcInfo, 6) == 32979);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
        protected virtual bool OnlineOnly { get { return true; } }
    }
    /// <summary>The same arguments; its donor writes whether online or not.</summary>
    internal class ChSIL_Commissioning_1_GlobalDep : SIL_Commissioning_1_GlobalDep
    {
        protected override bool OnlineOnly { get { return false; } }
    }

    /// <summary>The switch output's dependencies here: not applicable without an instance (argument 0), the locking
    /// state last; the donors' condition on the device status (bit 4) is left out (not given).</summary>
    public abstract class SwitchOutputDependency : BorrowedPartDependency
    {
        protected abstract bool IsShown(CalcInfo calcInfo);
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsNotApplicable = Argument(calcInfo, 0) < 1;
            if (DataObject.IsNotApplicable) return;
            Shown(calcInfo, IsShown(calcInfo));
            Unlocked(calcInfo, _arguments.Length - 1, SoftwareLocks, calcInfo.IsParameterOnline(DataObject) || !OnlineOnly);
        }
        protected virtual bool OnlineOnly { get { return false; } }
    }

    /// <summary>($.Parameters.PulseFrequencyState_ActInstance, PFS_StateSimulationMode_1, STD_LockingState_1): shown
    /// while the simulation is on (0x80EE), written online only; the donor's limit-state mode (switch) is left out (not given).</summary>
    internal class PFS_StateSimulationValue_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool IsShown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 0x80EE; }
        protected override bool OnlineOnly { get { return true; } }
    }

    /// <summary>($.Parameters.PulseFrequencyState_ActInstance, PFS_LimitCheckSelector_1, PFS_StateMode_1,
    /// STD_LockingState_1): shown while the selector is 181 (0x00B5) and the state mode is Switch (33091).</summary>
    internal class PFS_StateSwitchOffDelay_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool IsShown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 0x00B5 && Argument(calcInfo, 2) == 33091; }
    }
    internal class PFS_StateSwitchOnDelay_1_GlobalDep : PFS_StateSwitchOffDelay_1_GlobalDep { }

    /// <summary>(STD_UserLevel_1, STD_SWOptionActiveOverview_1): online, a new access code has both read again (the
    /// donor refreshes the access classes and menus its device has; this part names these two).</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            foreach (object argument in _arguments) calcInfo.RefreshParameter(argument);
        }
    }
}

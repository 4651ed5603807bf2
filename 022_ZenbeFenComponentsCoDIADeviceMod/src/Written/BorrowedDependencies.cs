// Written for part 022: dependencies the part names whose classes of the same names (part 032's, taken by alias) read
// other argument lists (a signal selector, a device status, a fixed-current value ... that the part does not give), so
// they threw at load. Each does what its 032 donor does with this part's arguments (named at the class); a condition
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
    public class CO_TauDamping_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 0, SoftwareLocks); }
    }

    /// <summary>(MDI_ModuleAvailable_4, STD_LockingState_1): shown while the display module is there (1); the donor's
    /// condition on the display's value format (not 32989) is left out (not given).</summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 0) == 1); Unlocked(calcInfo, 1, HardLocks); }
    }
    public class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }
    public class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, SB_MeasurementMode_1, MDI_ModuleAvailable_4, STD_LockingState_1): shown
    /// while the display module is there (1), written unless locked (0x3F00); the donor reads neither the output count
    /// nor the measurement mode, and its item 3 by the simulation bit is left out (no simulation status given).</summary>
    public class DISP_InputSelector01_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 2) == 1); Unlocked(calcInfo, 3, SoftwareLocks | 0x2000); }
    }
    public class DISP_InputSelector02_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    public class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    public class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, LocalUserLevel, SB_MeasurementMode_1, STD_LockingState_1,
    /// STD_SWOptionActiveOverview_1): shown while the HistoROM option (bit 1) is active, written while it is and the
    /// locking state sets neither 0x100 nor 0x200, item 4 valid with option bit 16; the donor reads none of the first three.</summary>
    public class HB_InputSelector1_1_GlobalDep : BorrowedPartDependency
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
    public class HB_InputSelector2_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    public class HB_InputSelector3_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    public class HB_InputSelector4_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }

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
    public class PFS_StateSimulationValue_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool IsShown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 0x80EE; }
        protected override bool OnlineOnly { get { return true; } }
    }

    /// <summary>($.Parameters.PulseFrequencyState_ActInstance, PFS_LimitCheckSelector_1, PFS_StateMode_1,
    /// STD_LockingState_1): shown while the selector is 181 (0x00B5) and the state mode is Switch (33091).</summary>
    public class PFS_StateSwitchOffDelay_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool IsShown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 0x00B5 && Argument(calcInfo, 2) == 33091; }
    }
    public class PFS_StateSwitchOnDelay_1_GlobalDep : PFS_StateSwitchOffDelay_1_GlobalDep { }

    /// <summary>(STD_UserLevel_1, STD_SWOptionActiveOverview_1): online, a new access code has both read again (the
    /// donor refreshes the access classes and menus its device has; this part names these two).</summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            foreach (object argument in _arguments) calcInfo.RefreshParameter(argument);
        }
    }
}

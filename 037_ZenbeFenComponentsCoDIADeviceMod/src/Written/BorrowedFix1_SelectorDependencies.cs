using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Written (the classes of these names in 036 and 032 read arguments this part does not give, in another order, or take
    /// the target for another data-object type, and fail on this part's parameters): what the part's dependencies of
    /// src/Written/BorrowedFix1_*.cs share. They read this part's arguments by position, as values of any type.
    /// </summary>
    public abstract class PositionalArgumentsDependency : AttributeDependency
    {
        /// <summary>The value of argument <paramref name="index"/> as a number, registered as read.</summary>
        protected long Argument(CalcInfo calcInfo, int index)
        {
            DataObjectBase argument = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(argument);
            return System.Convert.ToInt64(argument.ObjectValue);
        }

        /// <summary>Offline the target is never written to the device (what the donors do first).</summary>
        protected void OfflineReadOnly(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }

        protected void Show(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        /// <summary>Written to the device while the locking state (argument <paramref name="index"/>) sets none of
        /// <paramref name="bits"/> (and where <paramref name="onlineOnly"/>, only online).</summary>
        protected void Protect(CalcInfo calcInfo, int index, long bits, bool onlineOnly)
        {
            Log.Debug(this, "Parameter: " + DataObject.Name + " start WriteProtection Dependency");
            DataObject.IsDeviceWritable = (Argument(calcInfo, index) & bits) == 0 && (!onlineOnly || calcInfo.IsParameterOnline(DataObject));
            calcInfo.CheckAttribute(DataObject, "Handling");
        }

        protected void ItemsValid(CalcInfo calcInfo, bool valid, params int[] items)
        {
            foreach (int item in items) DataObject.SetItemValidity(item, valid);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// A selector with an item for service users (argument 0 LocalUserLevel at least 3), written online while the locking
    /// state (argument 1) sets none of <see cref="Bits"/>, as 036's classes. Their items for the measurement modes
    /// Interface/Interface with capacitance are left out: the part does not give the measurement mode.
    /// </summary>
    public abstract class UserLevelSelectorDependency : PositionalArgumentsDependency
    {
        protected abstract long Bits { get; }
        protected abstract int ServiceItem { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Protect(calcInfo, 1, Bits, true);
            ItemsValid(calcInfo, Argument(calcInfo, 0) >= 3, ServiceItem);
        }
    }

    /// <summary>The analog input blocks' channels: item 16 for service; hardware to service protection (0x3F00).</summary>
    public abstract class AnalogInputChannelDependency : UserLevelSelectorDependency
    {
        protected override long Bits { get { return 0x3F00; } }
        protected override int ServiceItem { get { return 16; } }
    }
    public class AIPA_Channel_1_GlobalDep : AnalogInputChannelDependency { }
    public class AIPA_Channel_2_GlobalDep : AnalogInputChannelDependency { }
    public class AIPA_Channel_3_GlobalDep : AnalogInputChannelDependency { }
    public class AIPA_Channel_4_GlobalDep : AnalogInputChannelDependency { }
    public class AIPA_Channel_5_GlobalDep : AnalogInputChannelDependency { }
    public class AIPA_Channel_6_GlobalDep : AnalogInputChannelDependency { }

    /// <summary>The diagnostic signals' inputs: item 14 for service; protected by 0x0100, 0x0200, 0x0400.</summary>
    public abstract class DiagnosticInputDependency : UserLevelSelectorDependency
    {
        protected override long Bits { get { return 0x0700; } }
        protected override int ServiceItem { get { return 14; } }
    }
    public class DIAG_InputSelectorAnalogInput_1_GlobalDep : DiagnosticInputDependency { }
    public class DIAG_InputSelectorAnalogInput_2_GlobalDep : DiagnosticInputDependency { }

    /// <summary>
    /// The display's values 1 to 4: shown and printed while the display module is there (argument 0 MDI_ModuleAvailable_4
    /// is 1), written while the locking state (argument 1) sets none of 0x3F00, as 036's (the measurement-mode items left out).
    /// </summary>
    public abstract class DisplayInputSelectorDependency : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, Argument(calcInfo, 0) == 1);
            Protect(calcInfo, 1, 0x3F00, false);
        }
    }
    public class DISP_InputSelector01_1_GlobalDep : DisplayInputSelectorDependency { }
    public class DISP_InputSelector02_1_GlobalDep : DisplayInputSelectorDependency { }
    public class DISP_InputSelector03_1_GlobalDep : DisplayInputSelectorDependency { }
    public class DISP_InputSelector04_1_GlobalDep : DisplayInputSelectorDependency { }

    /// <summary>
    /// The HistoROM trend's inputs 1 to 4, as 036's: shown, printed and writable only with the HistoROM option (bit 1 of
    /// argument 2 STD_SWOptionActiveOverview_1) while the locking state (argument 1) sets neither 0x0100 nor 0x0200; item 19
    /// for service users (argument 0 at least 3). The measurement-mode items are left out (not given).
    /// </summary>
    public abstract class HistoROMSelectorDependency : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool option = (Argument(calcInfo, 2) & 1) == 1;
            Show(calcInfo, option);
            Protect(calcInfo, 1, 0x0300, false);
            DataObject.IsDeviceWritable &= option;
            ItemsValid(calcInfo, Argument(calcInfo, 0) >= 3, 19);
        }
    }
    public class HB_InputSelector1_1_GlobalDep : HistoROMSelectorDependency { }
    public class HB_InputSelector2_1_GlobalDep : HistoROMSelectorDependency { }
    public class HB_InputSelector3_1_GlobalDep : HistoROMSelectorDependency { }
    public class HB_InputSelector4_1_GlobalDep : HistoROMSelectorDependency { }

    /// <summary>The keylock: written online while the locking state (argument 0) sets none of 0x3F00, as 036's.</summary>
    public class DISP_Keylock_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Protect(calcInfo, 0, 0x3F00, true);
        }
    }

    /// <summary>The module 5's revisions: shown and printed while the module is there (argument 0 is 1), as 036's.</summary>
    public abstract class ModuleRevisionDependency : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Show(calcInfo, Argument(calcInfo, 0) == 1); }
    }
    public class MDI_ModuleFirmwareRevision_5_GlobalDep : ModuleRevisionDependency { }
    public class MDI_ModuleBootloaderRevision_5_GlobalDep : ModuleRevisionDependency { }

    /// <summary>The echo curve's sample data type: offline read-only; item 0 from LocalUserLevel 2 (argument 0), as 036's.</summary>
    public class ECT_SampleDataType_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            ItemsValid(calcInfo, Argument(calcInfo, 0) >= 2, 0);
        }
    }

    /// <summary>Deactivating the foam detection: offline read-only, shown while the diagnostic signal 2's input (argument 0)
    /// is 33044, item 0 from LocalUserLevel 2 (argument 1), as 036's.</summary>
    public class Local_DeactivateFoamDetection_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Show(calcInfo, Argument(calcInfo, 0) == 33044);
            ItemsValid(calcInfo, Argument(calcInfo, 1) >= 2, 0);
        }
    }

    /// <summary>The echo-curve amplitudes the device reports (no arguments): offline read-only, as 036's.</summary>
    public class Local_AnalogPathTestAmplitude_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_AverageValueZFAmplitude_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_HFVEchoRelAmplRef_1_GlobalDep : OfflineReadOnlyGlobalDep { }

    /// <summary>Resetting the drag indicator: written online while the locking state (argument 1) sets none of 0x0100,
    /// 0x0400, 0x1000, as 036's (its interface items read the measurement mode, not given; LocalUserLevel is not read).</summary>
    public class LE_ResetDragInd_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Protect(calcInfo, 1, 0x1500, true);
        }
    }

    /// <summary>The secondary binary inputs' actions: written online while the locking state (argument 0) sets none of
    /// 0x0100, 0x0200, 0x0400, 0x1000, as 036's (its visibility reads the measurement mode and input selector, not given).</summary>
    public abstract class SecondaryBinaryInputDependency : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Protect(calcInfo, 0, 0x1700, true);
        }
    }
    public class LE_ScndBinInToDo1_1_GlobalDep : SecondaryBinaryInputDependency { }
    public class LE_ScndBinInToDo2_1_GlobalDep : SecondaryBinaryInputDependency { }

    /// <summary>The level simulation's mode: written online while the locking state (argument 2) sets none of 0x0100,
    /// 0x0400, 0x1000; the temperature items 3 to 5 while a linearization is set (argument 0 not 32989), as 036's (its
    /// measurement-mode conditions on items 2, 4, 5 left out: not given; LocalUserLevel is not read).</summary>
    public class LE_SimulatMode_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Protect(calcInfo, 2, 0x1500, true);
            ItemsValid(calcInfo, Argument(calcInfo, 0) != 32989, 3, 4, 5);
        }
    }
}

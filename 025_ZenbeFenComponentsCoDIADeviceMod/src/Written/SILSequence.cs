// Written for the part: the SIL/WHG confirmation sequence's page logic, part 036's class for this part's 19 pages and 81
// arguments, read by name (as part 037 wrote it for its pages). 036's class, bound before with this part's arguments put in
// 036's order by name (SiblingArguments), reads 79 places, 36 of which this list does not give (036's measurement mode,
// process property, probe length, fullness, tube diameter and DC pages, its SB_ settings): online, the first it reads,
// SB_MeasurementMode_1 (the validity of its item 14), was null; and 036's 23 page numbers are not this part's. The items'
// validity is the part's own first-commit rule (Online_SILSequence_1019313355_115889476_1_MenuItemsList_GlobalDep, the
// same conditions as the part's PrintableDep).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>As 036's: each pass sets the items' validity and the buttons of the current page, then handles the button
    /// (a write's outcome comes back as a later Success or Error pass).</summary>
    internal class Online_SILSequence_1019313355_115889476_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>The confirmation each of pages 7 to 15 writes 33138 to.</summary>
        private static readonly string[] Confirmations = {
            "SIL_ConfirmCharacterTest_1", "SIL_ConfirmLEEmpty_1", "SIL_ConfirmLEFull_1", "SIL_ConfirmSMREmptyDistance_1",
            "SIL_ConfirmSMRTankType_1", "SIL_ConfirmSMRBinType_1", "SIL_ConfirmSMRMediumGroup_1", "SIL_ConfirmSMRFillingSpeedRange_1",
            "SIL_ConfirmSMRDrainingSpeedRange_1" };

        /// <summary>Page 1's settings a sibling's first-commit sequence compares (036's; the current output's 022's, as 024's
        /// written class), the value each has in the SIL mode, and its status (3029 at that value, else 3030). The echo hold, safety
        /// distance, polling address, targeting and sequence mode, diagnostic code simulation and velocity filter, which no
        /// sibling's sequence compares (their SIL values stand nowhere): their statuses are left as they are.</summary>
        private static readonly Tuple<string, double, string>[] Statuses = {
            S("LE_CstLinType_1", 32989, "CstLinType"), S("LE_InpCorrOffs_1", 0, "InpCorrOffs"), S("LE_LevCorrOffs_1", 0, "LevCorrOffs"),
            S("LE_LimiterMode_1", 33004, "LimiterMode"), S("CO_MeasuringMode_1", 33106, "MeasuringMode"), S("LE_OutputMode_1", 32949, "OutputMode"),
            S("LE_PrimVmaxEmpty_1", 0, "PrimVmaxEmpty"), S("LE_PrimVmaxFill_1", 0, "PrimVmaxFill"), S("CO_TauDamping_1", 0, "TauDamping"),
            S("CO_ZoomMode_1", 33004, "ZoomMode"), S("CO_AdjustMode_1", 33004, "AdjustMode"), S("DISP_BackLight_1", 32852, "BackLight"),
            S("LE_ErrorMode_1", 32794, "ErrorMode"), S("SMR_SimulationDistanceOn_1", 33004, "SimulationDistanceOn"),
            S("SPV_SimulationEvent_1", 65533, "SimulationEvent"), S("SPV_SimulationFailsafeMode_1", 33004, "SimulationFailsafeMode"),
            S("CO_SimulationMode_1", 33004, "SimulationMode"), S("LE_SimulatMode_1", 33004, "SimulatMode") };

        private static Tuple<string, double, string> S(string setting, double silValue, string status)
        {
            return Tuple.Create(setting, silValue, "SILStatus" + status + "_1_Local");
        }

        private DataObjectBase Arg(string name)
        {
            int i = Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name));
            return i >= 0 && i < _arguments.Length ? _arguments[i] as DataObjectBase : null;
        }

        private double V(string name) { return Convert.ToDouble(Arg(name).ObjectValue); }

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            }
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                CancelLook();
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous", "-"));
                NextLook(false);
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        private void CancelLook()
        {
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
        }

        /// <summary>Next reads Next (Next.gif), or Confirm (ok.gif) on the confirmation pages.</summary>
        private void NextLook(bool confirm)
        {
            if (confirm)
            {
                this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
            }
            else
            {
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
            }
        }

        private void PageLook(bool confirm)
        {
            this.Previous.Show();
            this.Previous.Enable();
            CancelLook();
            NextLook(confirm);
        }

        /// <summary>Every page's Cancel (Start writes 65535 to the write protection's reset, either outcome returns to page 0)
        /// and, but on page 0, Back.</summary>
        private void AbortOrBack(ButtonControl button, bool back)
        {
            if (button.Type == EButtonType.TriggeredByAbort)
            {
                if (button.Start) this.WriteParameter(Arg("STD_ResetWriteProtection_1"), new U16Value(65535), EButtonType.TriggeredByAbort);
                if (button.Success || button.Error) this.JumpTo(0);
                return;
            }
            if (back && button.Type == EButtonType.TriggeredByBack) this.JumpToPrevious();
        }

        private void SetStatus(DataObjectBase status, bool atSilValue)
        {
            if (_preventRecursion == false)
            {
                _preventRecursion = true;
                status.SetObjectValue((ushort)(atSilValue ? 3029 : 3030));
                _preventRecursion = false;
            }
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            foreach (object argument in _arguments) calcInfo.CheckArgument((IDataObjectBase)argument);
            if (calcInfo.available == false)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            double silState = V("SIL_SILState_1"), chSilMode = V("ChSIL_Commissioning_1"), silMode = V("SIL_Commissioning_1"), prepare = V("SIL_Prepare_1");
            if (silState == 2 || ((long)V("STD_SWOptionActiveOverview_1") & 16) != 16)
            {
                this.RestoreDefaults();
                return;
            }
            bool extended = silMode == 236 && prepare != 275, solid = V("SMR_MediumType_1") == 33080;
            this.SetItemValidity(2, chSilMode == 237);
            this.SetItemValidity(3, chSilMode == 236);
            for (int item = 5; item <= 10; item++) this.SetItemValidity(item, extended);
            foreach (int item in new[] { 11, 13 }) this.SetItemValidity(item, extended && !solid);
            foreach (int item in new[] { 12, 14, 15 }) this.SetItemValidity(item, extended && solid);
            this.SetItemValidity(16, silMode == 237 && prepare != 275);
            this.SetItemValidity(18, silState == 1);
            NextLook(false);
            this.Abort.Enable(this.CurrentPage != 0);
            int page = this.CurrentPage;
            switch (page)
            {
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    CancelLook();
                    NextLook(false);
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if (silState != 0) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            this.WriteParameter(Arg("ChSIL_Commissioning_1"), new U16Value(32989), EButtonType.TriggeredByNext);
                            WriteParameterFlag = true;
                        }
                        if (button.Success)
                        {
                            if (silState == 0) this.JumpTo(0);
                            else this.JumpToNext();
                        }
                        if (button.Error)
                        {
                            this.JumpTo(0);
                            return;
                        }
                    }
                    AbortOrBack(button, false);
                    break;
                case 1:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    if (chSilMode != 32989) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        foreach (var s in Statuses) SetStatus(Arg(s.Item3), V(s.Item1) == s.Item2);
                        if (!WriteParameterFlag)
                        {
                            if (chSilMode == 32989)
                            {
                                this.JumpTo(1);
                                return;
                            }
                            this.JumpToNext();
                        }
                    }
                    AbortOrBack(button, true);
                    break;
                case 2:
                case 3:
                    PageLook(false);
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        DataObjectBase silModeObject = Arg("SIL_Commissioning_1");
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            if (silModeObject.IsDeviceWritable)
                            {
                                this.WriteParameter(silModeObject, new U16Value((ushort)chSilMode), EButtonType.TriggeredByNext);
                                WriteParameterFlag = true;
                            }
                            if (WriteParameterFlag == false) this.JumpToNext();
                        }
                        if (button.Success) this.JumpToNext();
                        // 036's two branches, with and without WriteError, alike: on while the last response on the address succeeded.
                        if (button.Error)
                        {
                            if (silModeObject.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) this.JumpToNext();
                            else this.JumpTo(0);
                        }
                    }
                    AbortOrBack(button, true);
                    break;
                case 4:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    if (prepare != 273) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (prepare == 273)
                        {
                            this.JumpTo(4);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, true);
                    break;
                case 5:
                case 17:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        this.JumpToNext();
                    }
                    AbortOrBack(button, true);
                    break;
                case 6:
                    PageLook(false);
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (V("SIL_SimulationOK_1") == 32979 && extended)
                        {
                            this.JumpTo(5);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, true);
                    break;
                case 7: case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
                    PageLook(true);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            this.WriteParameter(Arg(Confirmations[page - 7]), new U16Value(33138), EButtonType.TriggeredByNext);
                            return;
                        }
                        if (button.Success) this.JumpToNext();
                        if (button.Error) this.JumpTo(0);
                        return;
                    }
                    AbortOrBack(button, true);
                    break;
                case 16:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    bool testPending = V("SIL_ConfirmFunctionTest_1") == 32979 && silMode == 237 && prepare != 275;
                    if (!testPending) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (testPending)
                        {
                            this.JumpTo(16);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, true);
                    break;
                case 18:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        // 036's re-enter page goes back to its last page (this part's 17) when the code was right.
                        this.JumpTo(V("SIL_WrongSafetyCode_1") == 0 && silState == 1 ? 17 : 0);
                        return;
                    }
                    AbortOrBack(button, true);
                    break;
            }
        }
    }
}

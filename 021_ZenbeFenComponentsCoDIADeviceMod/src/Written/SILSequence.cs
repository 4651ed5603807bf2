// Written for the part: the SIL/WHG confirmation sequence's two dependencies, 022's classes (the next revision of this
// device; their copies stood in src/CopiedFrom022) on this part's 23 pages and arguments, read by name (022's read 92 and
// 39 arguments by position: index out of range online on this part's 88 and 34).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>The items' rules of 022's classes at this part's item numbers: 0-9 as 022's; 10 high block distance
    /// (which 022 does not hold: 035's rule for the same page of this device, valid in the extended SIL mode), 11 measurement
    /// mode, 12 current-input selector (022's 10, 11); 13 medium type (not in 022: 035's rule, the level mode); 14-18 as
    /// 022's 16-20 (022's 12-15, tank/bin type, process property and special condition, this part does not hold);
    /// 19-21 as 022's 21-23 (function test, last page, re-enter code); 22 the write protection (not in 022: 035's rule).</summary>
    internal static class SILSequenceItems
    {
        internal static double V(object argument) { return Convert.ToDouble(((DataObjectBase)argument).ObjectValue); }

        /// <summary>Whether each item from 2 to 22 is shown, by 022's rules at this part's item numbers.</summary>
        internal static bool[] Valid(Func<string, object> arg)
        {
            double swOptions = V(arg("STD_SWOptionActiveOverview_1")), silState = V(arg("SIL_SILState_1"));
            double chSilMode = V(arg("ChSIL_Commissioning_1")), silMode = V(arg("SIL_Commissioning_1")), prepare = V(arg("SIL_Prepare_1"));
            double mode = V(arg("SB_MeasurementMode_1"));
            bool extended = silMode == 236 && prepare != 275;
            bool interfaceMode = mode == 32938 || mode == 32940, levelMode = mode == 32949;
            var valid = new bool[23];
            valid[2] = chSilMode == 237;
            valid[3] = chSilMode == 236;
            for (int item = 5; item <= 10; item++) valid[item] = extended;
            valid[11] = extended && ((long)swOptions & 0x2) == 0x2;
            valid[12] = extended && interfaceMode;
            valid[13] = extended && levelMode;
            valid[14] = extended;
            valid[15] = extended && mode == 32938;
            valid[16] = extended && mode == 32940;
            valid[17] = extended && interfaceMode;
            valid[18] = extended && levelMode;
            valid[19] = silMode == 237 && prepare != 275;
            valid[21] = silState == 1;
            valid[22] = V(arg("SIL_WrongSafetyCode_1")) == 0 && silState == 1;
            return valid;
        }
    }

    /// <summary>022's page-driven rule: each pass sets the items' validity and the buttons of the current page, then
    /// handles the button (a write's outcome comes back as a later Success or Error pass).</summary>
    internal class Online_SILSequence_1042222900_1939043483_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>The confirmation each of pages 7 to 18 writes 0x8172 to.</summary>
        private static readonly string[] Confirmations = {
            "SIL_ConfirmCharacterTest_1", "SIL_ConfirmLEEmpty_1", "SIL_ConfirmLEFull_1", "SIL_ConfirmSBHighBlockDistance_1",
            "SIL_ConfirmSBMeasurementMode_1", "SIL_ConfirmCOInputSelector_1", "SIL_ConfirmSBMediumType_1",
            "SIL_ConfirmSBPresentProbeLengthDrag_1", "SIL_ConfirmSBTankFullnessProperty_1", "SIL_ConfirmSBTubeDiameter_1",
            "SIL_ConfirmSBUpperMediumFixDC_1", "SIL_ConfirmSBUpperMediumFixDCRange_1" };

        /// <summary>Page 1's settings, the value each has in the SIL mode, and the status it sets (0x0bd5 at that value, else 0x0bd6).</summary>
        private static readonly Tuple<string, double, string>[] Statuses = {
            S("SB_AdditionalMeasurementRange_1", 0), S("SB_AdditionalNumberOfEnvelopePoints_1", 0), S("DISP_BackLight_1", 0x8054, "BackLight"),
            S("SB_BrokenProbeDetectionOn_1", 0x80ee), S("LE_CstLinType_1", 0x80dd), S("SB_EchoHoldDelay_1", 1), S("LE_InpCorrOffs_1", 0),
            S("LE_LevCorrOffs_1", 0), S("LE_LimiterMode_1", 0x80ec), S("SB_LowerMediumFixDC_1", 80), S("CO_MeasuringMode_1", 0x8152),
            S("LE_OutputMode_1", 0x80b5), S("LE_PrimVmaxEmpty_1", 0), S("LE_PrimVmaxFill_1", 0), S("LE_ScndVmaxEmpty_1", 0),
            S("LE_ScndVmaxFill_1", 0), S("CO_TauDamping_1", 0), S("CO_ZoomMode_1", 0x80ec), S("CO_AdjustMode_1", 0x80ec),
            S("SB_DistanceHysteresis_1", 0), S("LE_ErrorMode_1", 0x801a), S("SB_SimulationDistanceOn_1", 0x80ec),
            S("SPV_SimulationEvent_1", 0xfffd), S("SPV_SimulationFailsafeMode_1", 0x80ec), S("CO_SimulationMode_1", 0x80ec),
            S("LE_SimulatMode_1", 0x80ec) };

        private static Tuple<string, double, string> S(string setting, double silValue, string status = null)
        {
            string name = status ?? setting.Substring(setting.IndexOf('_') + 1, setting.Length - setting.IndexOf('_') - 3);
            return Tuple.Create(setting, silValue, "SILStatus" + name + "_1_Local");
        }

        private object Arg(string name)
        {
            int i = Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name));
            return i >= 0 && i < _arguments.Length ? _arguments[i] : null;
        }

        private static double V(object argument) { return SILSequenceItems.V(argument); }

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
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                CancelLook();
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-97d5b1b0c7c7", "Previous", "-"));
                NextLook(false);
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        private void CancelLook()
        {
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
        }

        /// <summary>Next reads Next (Next.gif), or Confirm (ok.gif) on the confirmation pages.</summary>
        private void NextLook(bool confirm)
        {
            if (confirm)
            {
                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
            }
            else
            {
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
            }
        }

        private void BusyText()
        {
            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));
        }

        private void PageLook(bool confirm)
        {
            Previous.Show();
            Previous.Enable();
            CancelLook();
            NextLook(confirm);
        }

        /// <summary>Every page's Cancel (Start writes 0xffff to the write protection's reset, either outcome returns to page 0)
        /// and, but on page 0, Previous.</summary>
        private void AbortOrPrevious(ButtonControl button, bool previous)
        {
            if (button.Type == EButtonType.Abort)
            {
                if (button.Start) WriteParameter(Arg("STD_ResetWriteProtection_1"), new U16Value(0xffff), EButtonType.Abort);
                if (button.Success || button.Error) JumpTo(0x00);
            }
            if (previous && button.Type == EButtonType.Previous) JumpToPrevious();
        }

        private void SetStatus(object status, bool atSilValue)
        {
            if (!_preventRecursion)
            {
                _preventRecursion = true;
                ((DataObjectBase)status).SetObjectValue(atSilValue ? 0x0bd5 : 0x0bd6);
                _preventRecursion = false;
            }
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            foreach (object argument in _arguments) calcInfo.CheckArgument((IDataObjectBase)argument);
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            double swOptions = V(Arg("STD_SWOptionActiveOverview_1")), silState = V(Arg("SIL_SILState_1"));
            object chSilMode = Arg("ChSIL_Commissioning_1");
            var silMode = (EDDEnumerated16DataObject)Arg("SIL_Commissioning_1");
            double prepare = V(Arg("SIL_Prepare_1"));
            if (((long)swOptions & 0x10) != 0x10 && ((long)swOptions & 0x08) != 0x08 || silState == 0x02)
            {
                RestoreDefaults();
                return;
            }
            bool[] valid = SILSequenceItems.Valid(Arg);
            for (int item = 2; item < valid.Length; item++)
                if (item != 4 && item != 20) SetItemValidity(item, valid[item]);
            NextLook(false);
            Abort.Enable(CurrentPage != 0);
            int page = CurrentPage;
            switch (page)
            {
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    CancelLook();
                    NextLook(false);
                    BusyText();
                    Next.Show();
                    Next.Disable();
                    if (silState != 0x00) Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            WriteParameter(chSilMode, new U16Value(0x80dd), EButtonType.Next);
                            WriteParameterFlag = true;
                        }
                        if (button.Success)
                        {
                            if (V(Arg("SIL_SILState_1")) == 0x00) JumpTo(0x00);
                            else JumpToNext();
                        }
                        if (button.Error) JumpTo(0x00);
                    }
                    AbortOrPrevious(button, false);
                    break;
                case 1:
                    PageLook(false);
                    Next.Show();
                    Next.Disable();
                    if (V(chSilMode) != 0x80dd) Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        foreach (var s in Statuses) SetStatus(Arg(s.Item3), V(Arg(s.Item1)) == s.Item2);
                        if (!WriteParameterFlag)
                        {
                            if (V(chSilMode) == 0x80dd) JumpTo(0x01);
                            else JumpToNext();
                            return;
                        }
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 2:
                case 3:
                    PageLook(false);
                    BusyText();
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            if (silMode.IsDeviceWritable)
                            {
                                WriteParameter(silMode, new U16Value((ushort)V(chSilMode)), EButtonType.Next);
                                WriteParameterFlag = true;
                            }
                            if (!WriteParameterFlag) JumpToNext();
                        }
                        if (button.Success) JumpToNext();
                        // 022's two branches, with and without WriteError, alike: on while the last response on the address succeeded.
                        if (button.Error)
                        {
                            if (silMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) JumpToNext();
                            else JumpTo(0x00);
                        }
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 4:
                    PageLook(false);
                    Next.Show();
                    Next.Disable();
                    if (prepare != 0x0111) Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (prepare == 0x0111) JumpTo(0x04);
                        else JumpToNext();
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 5:
                case 20:
                    PageLook(false);
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 6:
                    PageLook(false);
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (V(Arg("SIL_SimulationOK_1")) == 0x80d3 && silMode.Value == 0x0EC && prepare != 0x0113) JumpTo(0x05);
                        else JumpToNext();
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 7: case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18:
                    PageLook(true);
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            WriteParameter(Arg(Confirmations[page - 7]), new U16Value(0x8172), EButtonType.Next);
                        }
                        if (button.Success) JumpToNext();
                        if (button.Error) JumpTo(0x00);
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 19:
                    PageLook(false);
                    Next.Show();
                    Next.Disable();
                    bool testPending = V(Arg("SIL_ConfirmFunctionTest_1")) == 0x80d3 && silMode.Value == 0x0ED && prepare != 0x0113;
                    if (!testPending) Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (testPending) JumpTo(19);
                        else JumpToNext();
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 21:
                    PageLook(false);
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        // 022's re-enter page goes back to its last page (its 0x16, this part's 20) when the code was right.
                        JumpTo(V(Arg("SIL_WrongSafetyCode_1")) == 0x00 && silState == 0x01 ? 20 : 0x00);
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 22:
                    // The write protection page stands in no sibling's sequence but 035's (the same device on PROFIBUS):
                    // every page's Previous and Cancel; Next ends the sequence at page 0.
                    PageLook(false);
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpTo(0x00);
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
            }
        }
    }

    /// <summary>022's printability rule at this part's item numbers (see SILSequenceItems); as 022's, its last lines leave
    /// items 2 and 3 not printable.</summary>
    internal class Online_SILSequence_1042222900_1939043483_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            for (int i = 0; i < _arguments.Length; i++)
                if (!ArgumentPaths[i].EndsWith(".ChSIL_Commissioning_1")) calcInfo.CheckArgument((IDataObjectBase)_arguments[i]);
            if (!calcInfo.available) return;
            bool[] printable = SILSequenceItems.Valid(name => _arguments[Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name))]);
            for (int item = 2; item < printable.Length; item++)
                if (item != 4 && item != 20) menu.SetItemPrintability(item, printable[item]);
            menu.SetItemPrintability(2, false);
            menu.SetItemPrintability(3, false);
        }
    }
}

// Written for the part: the SIL/WHG confirmation sequence's page logic, 022's class (taken here by alias, it read 022's 92 arguments by position: index out of range online on this part's 84) on this part's 21 pages and arguments, read by name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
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

    /// <summary>022's page-driven rule (as part 021 wrote it for its pages): each pass sets the items' validity, found by
    /// page name as the part's PrintableDep does, and the buttons of the current page, then handles the button (a write's
    /// outcome comes back as a later Success or Error pass). The pages 022 does not hold: the empty distance and
    /// filling/draining speed range confirmations write their confirmation as 022's confirmation pages (as 037's, the same
    /// device on PROFIBUS); the write protection page as 021's (the same page there).</summary>
    internal class Online_SILSequence_1042222900_1939043483_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>The confirmation each of pages 7 to 16 writes 0x8172 to.</summary>
        private static readonly string[] Confirmations = {
            "SIL_ConfirmCharacterTest_1", "SIL_ConfirmLEEmpty_1", "SIL_ConfirmLEFull_1", "SIL_ConfirmSBEmptyDistance_1",
            "SIL_ConfirmSBTankType_1", "SIL_ConfirmSBBinType_1", "SIL_ConfirmSBFillingSpeedRange_1", "SIL_ConfirmSBDrainingSpeedRange_1",
            "SIL_ConfirmSBSpecialProcessCondition_1", "SIL_ConfirmSBTubeDiameter_1" };

        /// <summary>Page 1's settings 022 compares, the value each has in the SIL mode, and the status it sets (0x0bd5 at that
        /// value, else 0x0bd6). SB_EchoHoldOn_1, HO_PollingAddress_1, SPV_SimulateDiagCode_1 and SB_VelocityFilterOn_1, which
        /// 022 does not give, are compared by no sibling's sequence: their statuses are left as they are.</summary>
        private static readonly Tuple<string, double, string>[] Statuses = {
            S("SB_AdditionalMeasurementRange_1", 0), S("SB_AdditionalNumberOfEnvelopePoints_1", 0), S("DISP_BackLight_1", 0x8054, "BackLight"),
            S("LE_CstLinType_1", 0x80dd), S("SB_EchoHoldDelay_1", 1), S("LE_InpCorrOffs_1", 0), S("LE_LevCorrOffs_1", 0),
            S("LE_LimiterMode_1", 0x80ec), S("CO_MeasuringMode_1", 0x8152), S("LE_OutputMode_1", 0x80b5), S("LE_PrimVmaxEmpty_1", 0),
            S("LE_PrimVmaxFill_1", 0), S("CO_TauDamping_1", 0), S("CO_ZoomMode_1", 0x80ec), S("CO_AdjustMode_1", 0x80ec),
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

        private static double V(object argument) { return Convert.ToDouble(((DataObjectBase)argument).ObjectValue); }

        /// <summary>The valid items by 022's rules, found by page name (null: the page's validity is left as it is).</summary>
        private bool? Valid(string page, double silState, double chSilMode, double silMode, double prepare)
        {
            bool extended = silMode == 236 && prepare != 275;
            double medium = V(Arg("SB_MediumType_1"));
            if (page.StartsWith("Online_SILChangedParametersExpertMode_")) return chSilMode == 237;
            if (page.StartsWith("Online_SILChangedIncreasedSafetyMode_")) return chSilMode == 236;
            if (page.StartsWith("Online_SILSequenceDistSim_") || page.StartsWith("Online_SILSimulationOK_") || page.StartsWith("Online_SILSequenceCharCheck_")
                || page.StartsWith("Online_SILEmptyConfirm_") || page.StartsWith("Online_SILFullConfirm_")) return extended;
            if (page.StartsWith("Online_SILTankTypeConfirm_")) return extended && medium != 33080;
            if (page.StartsWith("Online_SILBinTypeConfirm_")) return extended && medium == 33080;
            // 022 also asks SB_MeasurementMode_1 (level; interface with capacitance) for these two pages; the part does not give it: left out.
            if (page.StartsWith("Online_SILSpecialProcessConditionConfirm_") || page.StartsWith("Online_SILTubeDiameterConfirm_")) return extended;
            if (page.StartsWith("Online_SILFunctionTest_")) return silMode == 237 && prepare != 275;
            if (page.StartsWith("Online_SILReenterCode_")) return silState == 1;
            if (page.StartsWith("Online_SILSetWriteProtecion_")) return V(Arg("SIL_WrongSafetyCode_1")) == 0 && silState == 1;
            // The empty distance and filling/draining speed range pages stand in no sibling's sequence with a rule: left as they are.
            return null;
        }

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
            var menu = (EDDMenuDataObject)DataObject;
            for (int item = 0; item < menu.Items.Length; item++)
            {
                bool? valid = Valid(menu.Items[item].Reference ?? "", silState, V(chSilMode), silMode.Value, prepare);
                if (valid.HasValue) SetItemValidity(item, valid.Value);
            }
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
                case 18:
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
                case 7: case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15: case 16:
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
                case 17:
                    PageLook(false);
                    Next.Show();
                    Next.Disable();
                    bool testPending = V(Arg("SIL_ConfirmFunctionTest_1")) == 0x80d3 && silMode.Value == 0x0ED && prepare != 0x0113;
                    if (!testPending) Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (testPending) JumpTo(17);
                        else JumpToNext();
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 19:
                    PageLook(false);
                    Next.Show();
                    Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.Next && button.Start)
                    {
                        WriteParameterFlag = false;
                        // 022's re-enter page goes back to its last page (this part's 18) when the code was right.
                        JumpTo(V(Arg("SIL_WrongSafetyCode_1")) == 0x00 && silState == 0x01 ? 18 : 0x00);
                        return;
                    }
                    AbortOrPrevious(button, true);
                    break;
                case 20:
                    // The write protection page, as 021's (the same page there): every page's Previous and Cancel; Next ends the sequence at page 0.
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
}

// Written for the part: the SIL (WHG) confirmation sequence's page logic, part 036's class for this part's 20 pages
// (036's has 23: measurement mode, process property, probe length, fullness and DC pages this radar does not hold) and 75 arguments, read by name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>As 036's: each pass sets the items' validity and the buttons of the current page, then handles the
    /// button (a write's outcome comes back as a later Success or Error pass).</summary>
    internal class Online_SILSequence_332656954_702931765_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        private object Arg(string name)
        {
            int i = Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name));
            return i >= 0 && i < _arguments.Length ? _arguments[i] : null;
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

        private void BusyText()
        {
            this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
        }

        /// <summary>A page's common look: Previous shown and enabled, Cancel, Next or Confirm.</summary>
        private void PageLook(bool confirm)
        {
            this.Previous.Show();
            this.Previous.Enable();
            CancelLook();
            NextLook(confirm);
        }

        /// <summary>The cancel handling of every page (Start writes 65535 to the reset of the write protection, either
        /// outcome returns to page 0) and, but on page 0, Back.</summary>
        private void AbortOrBack(ButtonControl button, U16DataObject resetWriteProtection, bool back)
        {
            if (button.Type == EButtonType.TriggeredByAbort)
            {
                if (button.Start)
                {
                    this.WriteParameter(resetWriteProtection, new U16Value(65535), EButtonType.TriggeredByAbort);
                    return;
                }
                if (button.Success || button.Error)
                {
                    this.JumpTo(0);
                    return;
                }
            }
            if (back && button.Type == EButtonType.TriggeredByBack)
            {
                this.JumpToPrevious();
            }
        }

        /// <summary>A confirmation page's Next: Start writes 33138 to the page's confirmation, Success advances, Error returns to page 0.</summary>
        private void Confirm(ButtonControl button, U16DataObject confirmation)
        {
            if (button.Start)
            {
                WriteParameterFlag = false;
                this.WriteParameter(confirmation, new U16Value(33138), EButtonType.TriggeredByNext);
                return;
            }
            if (button.Success)
            {
                this.JumpToNext();
                return;
            }
            if (button.Error)
            {
                this.JumpTo(0);
            }
        }

        /// <summary>Page 1's status of a setting: 3029 when it holds its SIL value, else 3030.</summary>
        private void SetStatus(U16DataObject status, bool atSilValue)
        {
            if (_preventRecursion == false)
            {
                _preventRecursion = true;
                status.Value = (ushort)(atSilValue ? 3029 : 3030);
                _preventRecursion = false;
            }
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            var silState = Arg("SIL_SILState_1") as U8DataObject;
            var swOptions = Arg("STD_SWOptionActiveOverview_1") as U32DataObject;
            var resetWriteProtection = Arg("STD_ResetWriteProtection_1") as U16DataObject;
            var chSilMode = Arg("ChSIL_Commissioning_1") as U16DataObject;
            var silMode = Arg("SIL_Commissioning_1") as U16DataObject;
            var prepare = Arg("SIL_Prepare_1") as U16DataObject;
            var simulationOk = Arg("SIL_SimulationOK_1") as U16DataObject;
            var confirmCharacterTest = Arg("SIL_ConfirmCharacterTest_1") as U16DataObject;
            var confirmEmpty = Arg("SIL_ConfirmLEEmpty_1") as U16DataObject;
            var confirmFull = Arg("SIL_ConfirmLEFull_1") as U16DataObject;
            var confirmEmptyDistance = Arg("SIL_ConfirmSBEmptyDistance_1") as U16DataObject;
            var mediumType = Arg("SB_MediumType_1") as U16DataObject;
            var confirmTankType = Arg("SIL_ConfirmSBTankType_1") as U16DataObject;
            var confirmBinType = Arg("SIL_ConfirmSBBinType_1") as U16DataObject;
            var confirmFillingSpeed = Arg("SIL_ConfirmSBFillingSpeedRange_1") as U16DataObject;
            var confirmDrainingSpeed = Arg("SIL_ConfirmSBDrainingSpeedRange_1") as U16DataObject;
            var confirmSpecialCondition = Arg("SIL_ConfirmSBSpecialProcessCondition_1") as U16DataObject;
            var confirmTubeDiameter = Arg("SIL_ConfirmSBTubeDiameter_1") as U16DataObject;
            var confirmFunctionTest = Arg("SIL_ConfirmFunctionTest_1") as U16DataObject;
            var wrongSafetyCode = Arg("SIL_WrongSafetyCode_1") as U8DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // As 036's: every argument up to the settings must be there, but the commissioning's source and the status items.
            for (int i = 0; i < _arguments.Length; i++)
            {
                if (ArgumentPaths[i].EndsWith(".ChSIL_Commissioning_1") || ArgumentPaths[i].Contains(".SILStatus")) continue;
                calcInfo.CheckArgument((IDataObjectBase)_arguments[i]);
            }
            if (calcInfo.available == false)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            if (silState.Value == 2 || (swOptions.Value & 16) != 16)
            {
                this.RestoreDefaults();
                return;
            }
            bool extended = silMode.Value == 236 && prepare.Value != 275;
            this.SetItemValidity(2, chSilMode.Value == 237);
            this.SetItemValidity(3, chSilMode.Value == 236);
            for (int item = 5; item <= 9; item++) this.SetItemValidity(item, extended);
            // Items 10, 13 and 14 (empty distance, filling and draining speed ranges) stand in no sibling's sequence: their validity is left as it is.
            this.SetItemValidity(11, mediumType.Value != 33080 && extended);
            this.SetItemValidity(12, mediumType.Value == 33080 && extended);
            // 036 also asks SB_MeasurementMode_1 (level; interface with capacitance) for items 15 and 16; the part does not give it: left out.
            this.SetItemValidity(15, extended);
            this.SetItemValidity(16, extended);
            this.SetItemValidity(17, silMode.Value == 237 && prepare.Value != 275);
            this.SetItemValidity(19, silState.Value == 1);
            NextLook(false);
            this.Abort.Enable(this.CurrentPage != 0);
            switch (this.CurrentPage)
            {
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    CancelLook();
                    NextLook(false);
                    BusyText();
                    this.Next.Show();
                    this.Next.Disable();
                    if (silState.Value != 0) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            this.WriteParameter(chSilMode, new U16Value(32989), EButtonType.TriggeredByNext);
                            WriteParameterFlag = true;
                        }
                        if (button.Success)
                        {
                            if (silState.Value == 0) this.JumpTo(0);
                            else this.JumpToNext();
                        }
                        if (button.Error)
                        {
                            this.JumpTo(0);
                            return;
                        }
                    }
                    AbortOrBack(button, resetWriteProtection, false);
                    break;
                case 1:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    if (chSilMode.Value != 32989) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        FloatStatus("SB_AdditionalMeasurementRange_1", "SILStatusAdditionalMeasurementRange_1_Local", 0);
                        FloatStatus("SB_AdditionalNumberOfEnvelopePoints_1", "SILStatusAdditionalNumberOfEnvelopePoints_1_Local", 0);
                        EnumStatus("DISP_BackLight_1", "SILStatusBackLight_1_Local", 32852);
                        EnumStatus("LE_CstLinType_1", "SILStatusCstLinType_1_Local", 32989);
                        FloatStatus("SB_EchoHoldDelay_1", "SILStatusEchoHoldDelay_1_Local", 1);
                        FloatStatus("LE_InpCorrOffs_1", "SILStatusInpCorrOffs_1_Local", 0);
                        FloatStatus("LE_LevCorrOffs_1", "SILStatusLevCorrOffs_1_Local", 0);
                        EnumStatus("LE_LimiterMode_1", "SILStatusLimiterMode_1_Local", 33004);
                        EnumStatus("LE_OutputMode_1", "SILStatusOutputMode_1_Local", 32949);
                        FloatStatus("LE_PrimVmaxEmpty_1", "SILStatusPrimVmaxEmpty_1_Local", 0);
                        FloatStatus("LE_PrimVmaxFill_1", "SILStatusPrimVmaxFill_1_Local", 0);
                        FloatStatus("SB_DistanceHysteresis_1", "SILStatusDistanceHysteresis_1_Local", 0);
                        EnumStatus("LE_ErrorMode_1", "SILStatusErrorMode_1_Local", 32794);
                        EnumStatus("SB_SimulationDistanceOn_1", "SILStatusSimulationDistanceOn_1_Local", 33004);
                        SetStatus((U16DataObject)Arg("SILStatusSimulationEvent_1_Local"), ((U32DataObject)Arg("SPV_SimulationEvent_1")).Value == 65533);
                        EnumStatus("SPV_SimulationFailsafeMode_1", "SILStatusSimulationFailsafeMode_1_Local", 33004);
                        EnumStatus("LE_SimulatMode_1", "SILStatusSimulatMode_1_Local", 33004);
                        // SB_EchoHoldOn_1, LE_PrimBinInToDo1/2_1, SPV_SimulateDiagCode_1 and SB_VelocityFilterOn_1: no sibling's sequence
                        // compares them (their SIL values stand nowhere), so their status items are left as they are.
                        if (!WriteParameterFlag)
                        {
                            if (chSilMode.Value == 32989)
                            {
                                this.JumpTo(1);
                                return;
                            }
                            this.JumpToNext();
                        }
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 2:
                case 3:
                    PageLook(false);
                    BusyText();
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            if (silMode.IsDeviceWritable)
                            {
                                this.WriteParameter(silMode, new U16Value(chSilMode.Value), EButtonType.TriggeredByNext);
                                WriteParameterFlag = true;
                            }
                            if (WriteParameterFlag == false) this.JumpToNext();
                        }
                        if (button.Success) this.JumpToNext();
                        // 036's two branches: on, whether or not WriteError is set, while the last response on the address succeeded.
                        if (button.Error)
                        {
                            if (silMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) this.JumpToNext();
                            else this.JumpTo(0);
                        }
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 4:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    if (prepare.Value != 273) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (prepare.Value == 273)
                        {
                            this.JumpTo(4);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 5:
                case 18:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        this.JumpToNext();
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 6:
                    PageLook(false);
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (simulationOk.Value == 32979 && silMode.Value == 236 && prepare.Value != 275)
                        {
                            this.JumpTo(5);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 7: case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15: case 16:
                    PageLook(true);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext)
                    {
                        U16DataObject[] confirmations = { confirmCharacterTest, confirmEmpty, confirmFull, confirmEmptyDistance, confirmTankType,
                            confirmBinType, confirmFillingSpeed, confirmDrainingSpeed, confirmSpecialCondition, confirmTubeDiameter };
                        Confirm(button, confirmations[this.CurrentPage - 7]);
                        return;
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 17:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Disable();
                    bool testPending = confirmFunctionTest.Value == 32979 && silMode.Value == 237 && prepare.Value != 275;
                    if (!testPending) this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        if (testPending)
                        {
                            this.JumpTo(17);
                            return;
                        }
                        this.JumpToNext();
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
                case 19:
                    PageLook(false);
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null) break;
                    if (button.Type == EButtonType.TriggeredByNext && button.Start)
                    {
                        WriteParameterFlag = false;
                        this.JumpTo(wrongSafetyCode.Value == 0 && silState.Value == 1 ? 18 : 0);
                        return;
                    }
                    AbortOrBack(button, resetWriteProtection, true);
                    break;
            }
        }

        private void FloatStatus(string setting, string status, float silValue)
        {
            SetStatus((U16DataObject)Arg(status), ((FloatDataObject)Arg(setting)).Value == silValue);
        }

        private void EnumStatus(string setting, string status, ushort silValue)
        {
            SetStatus((U16DataObject)Arg(status), ((U16DataObject)Arg(setting)).Value == silValue);
        }
    }
}

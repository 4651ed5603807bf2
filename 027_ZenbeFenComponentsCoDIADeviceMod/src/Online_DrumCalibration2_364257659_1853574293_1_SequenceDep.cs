/*
 * Runs a ten-page button sequence, pages 0 to 9, by reacting to recalculations and button events.
 * Each DoCalculate call reads eight arguments, checks their availability, sets the validity of
 * items 5 to 8, sets up the Previous, Next and Abort buttons for the current page, and then acts
 * on the pressed button. On pages 1 to 3 and 5 to 7, Next first writes a fixed value to a
 * parameter and moves on only when a later call reports success; a failure returns to page 0. On
 * pages 4 and 8, Next is instead gated on the calibration status value. On every page, Abort
 * writes one value to the command parameter and returns to page 0. OnCurrentPageChanged sets the
 * buttons' starting look once, and OnParameterWritten pauses after device parameter writes.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sequence rule whose state lives in the current page number plus two flags. Page moves happen
    /// only through JumpToNext, JumpToPrevious and JumpTo, called from the button branches in
    /// DoCalculate.
    /// </summary>
    public class Online_DrumCalibration2_364257659_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once the first 0-to-0 page change has applied the starting button look. It is never
        /// reset, so that setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared before every Next action. It is read only on pages 4 and 8, where it has just
        /// been cleared, so the status test there is always reached.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// Lets the base class handle the finished write first. Then, for device parameters only,
        /// it blocks the calling thread for 2.5 seconds before returning.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            // The direct cast throws if the parameter does not implement IDataObjectFlagsWritable.
            // Parameters that are not device parameters skip the pause.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Devices have a lag from transmitting from state of exiting calibration mode
                // before it can start the calibration sequence
                Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Applies the buttons' starting look the first time the page "changes" from 0 to 0, then
        /// always hands on to the base class.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Both numbers must be 0, so moves between any other pages never enter here. The flag
            // keeps repeated 0-to-0 notifications from redoing the setup.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Abort gets the failure icon plus the Cancel label and tooltip. Pages 1 to 8
                // reapply the same three settings because page 9 relabels Abort as Finish.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                // Previous and Next get their plain arrow icons and labels here. Pages 1 to 3 and
                // 5 to 7 later swap Next to the Confirm look.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                // All three buttons start disabled. DoCalculate enables what each page needs once
                // the arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                _IsInitializationOfButtonsDone = true;
            }

            // Runs for every page change, whether or not the one-time setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Handles both plain recalculation and button events. With a null button, only the page's
        /// button look and item validity are refreshed and no page move happens.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The arguments are bound by position, indexes 0 to 7, so the order of the rule's
            // argument list must match these lines. Each "as" cast gives null when the object has
            // a different type.
            EDDEnumerated16DataObject DrumCalibrationCmd = _arguments[0] as EDDEnumerated16DataObject;
            // VariableMonitor32 decides how many of the other arguments take part in the
            // availability check below.
            EDDU32DataObject VariableMonitor32 = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject lft_FullScaleLowProc = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject lft_FullScaleHighProc = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject HART_Command = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lft_ActualCalStatus = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CalSelect = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject lft_MeasuredValue1 = _arguments[7] as EDDFloatDataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            // When VariableMonitor32 is 1 or more, all eight arguments are passed to
            // CheckArgument. When it is 0, only VariableMonitor32 itself is checked. For example,
            // value 0 checks one argument and value 3 checks eight.
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(DrumCalibrationCmd);
            }
            // Checked unconditionally, so its own availability always counts toward
            // calcInfo.available.
            calcInfo.CheckArgument(VariableMonitor32);
            if (VariableMonitor32.Value >= 1u)
            {
                // The same VariableMonitor32 test guards each remaining argument separately, so
                // together these blocks act as one switch for all seven.
                calcInfo.CheckArgument(lft_FullScaleLowProc);
            }
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(lft_FullScaleHighProc);
            }
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(HART_Command);
            }
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(lft_ActualCalStatus);
            }
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(CalSelect);
            }
            if (VariableMonitor32.Value >= 1u)
            {
                calcInfo.CheckArgument(lft_MeasuredValue1);
            }

            // If any checked argument is unavailable, all three buttons are disabled and the
            // method ends. Item validity is not updated, and the pressed button gets no reaction
            // on this call.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Item 5 stays valid for every status except 1587. For example, status 1590 keeps it
            // valid and 1587 makes it invalid.
            if (lft_ActualCalStatus.Value != 1587u)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }

            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Items 6, 7 and 8 share one condition. All three are valid exactly when CalSelect
            // equals 33138, and all three are invalid otherwise.
            if (CalSelect.Value == 33138u)
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }

            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Item 7 uses the same CalSelect test as item 6, so the two never differ.
            if (CalSelect.Value == 33138u)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }

            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Item 8 completes the trio. Changing the condition means editing all three blocks
            // alike to keep them in step.
            if (CalSelect.Value == 33138u)
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }

            // Resets Next to the plain Next look on each call. Every page from 0 to 9 then sets
            // its own look, so this reset remains only when CurrentPage is outside that range.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

            // Abort is enabled and shown on every page except 0, where it is hidden and disabled.
            // For example, CurrentPage 3 passes true to both calls.
            Abort.Enable(CurrentPage != 0);
            Abort.Show(CurrentPage != 0);

            // Each case first sets the button look for its page, then acts on the pressed button.
            // A jump returns at once. Starting a write only breaks out, leaving the page unchanged
            // until a later call carries the write's Success or Error.
            switch (CurrentPage)
            {
                // Page 0 is the entry page. Only Next is usable, and it moves on without writing
                // anything.
                case 0:
                {
                    // Buttons
                    Previous.Hide(); // Disable Previous button on menu 0
                    Previous.Disable();
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    // Next is shown and enabled here regardless of item validity or status values.
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        // No Previous branch exists on page 0, since Previous is hidden and
                        // disabled here.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    // Next on page 0 advances straight to page 1 with no parameter
                                    // write.
                                    WriteParameterFlag = false;

                                    JumpToNext();
                                    return;
                                }
                            }
                            break;
                            // Abort
                            case EButtonType.Abort:
                            {
                                // Abort is handled here even though the button is hidden on page
                                // 0. It writes 33158 to DrumCalibrationCmd and returns to page 0
                                // on either outcome.
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    // Success and failure both land on page 0, so the outcome of
                                    // an Abort write never changes where the sequence goes.
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                // On page 1, Previous is usable and Next becomes Confirm. Confirming writes 1834
                // to DrumCalibrationCmd before advancing.
                case 1: 
                {
                    // Buttons
                    Previous.Show();
                    // Page 1 is the only page where Previous is shown and enabled.
                    Previous.Enable();
                    // The Cancel look is reapplied on each page so that it is restored after page
                    // 9 has relabelled Abort as Finish.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                // Start only issues the write. The Success and Error branches
                                // below expect a later Next event that carries the write's
                                // outcome.
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    // The write is passed EButtonType.Next, matching the branch
                                    // that handles its outcome.
                                    WriteParameter(DrumCalibrationCmd, new U16Value(1834), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    // Only a successful write advances the sequence. While the
                                    // write is pending, the page stays where it is.
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    // A failed or timed-out write restarts the whole sequence at
                                    // page 0 instead of staying on page 1.
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    // Cancelling from page 1 writes the same abort value, 33158,
                                    // as every other page.
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                // Previous needs no write and steps back one page at once.
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                case 2: 
                {
                    // Buttons
                    Previous.Disable();
                    // On page 2, Previous is disabled, so the user can only confirm or cancel.
                    // Confirming writes 2465 to HART_Command, not the command parameter that page
                    // 1 used.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    // The value goes to HART_Command, while Abort still writes to
                                    // DrumCalibrationCmd.
                                    WriteParameter(HART_Command, new U16Value(2465), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    // As on page 1, any failure of this write sends the sequence
                                    // back to page 0.
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    // Every Abort writes 33158 to DrumCalibrationCmd, whichever
                                    // parameter this page's Next writes.
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                // A Previous event arriving here still steps back one page, even
                                // though the button is disabled on this page.
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                case 3: 
                {
                    // Buttons
                    Previous.Disable();
                    // Page 3 confirms by writing 2048 to HART_Command, the same value that page 7
                    // writes.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start

                                    WriteParameterFlag = false;

                                    // On success this moves to page 4, which writes nothing and
                                    // waits on the status value.
                                    WriteParameter(HART_Command, new U16Value(2048), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    // A failed write drops back to page 0, discarding the progress
                                    // through pages 1 and 2.
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                case 4: 
                {
                    // Buttons
                    Previous.Disable();
                    // Page 4 waits on the calibration status. Next shows the plain Next look but
                    // is enabled only while lft_ActualCalStatus differs from 1590, and pressing it
                    // writes nothing.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();
                    // Next is disabled first and then re-enabled if the status allows, so every
                    // recalculation re-applies the gate. For example, status 1590 leaves Next
                    // disabled, while 1587 enables it.
                    Next.Disable();

                    if (lft_ActualCalStatus.Value != 1590)
                    {
                        Next.Enable();
                    }

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {

                                if (button.Start)
                                {   // Start
                                    // The flag is cleared just before the test, so the status
                                    // branch below is always reached.
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                        if (lft_ActualCalStatus.Value == 1590)
                                        {
                                            // Status 1590 keeps the sequence on page 4 by jumping
                                            // to its own page. Any other status advances to page
                                            // 5.
                                            JumpTo((ushort)4);
                                            return;
                                        }
                                        else
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    // Abort stays available on page 4 while Next is gated, so the
                                    // user can leave during the wait.
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                // Page 5 confirms by writing 2466 to HART_Command.
                case 5: 
                {
                    // Buttons
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    WriteParameter(HART_Command, new U16Value(2466), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    // Success moves on to page 6, which writes the same 2466 value
                                    // again.
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    // Failure here also restarts at page 0, so pages 1 to 4 would
                                    // have to be repeated.
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                case 6: 
                {
                    // Buttons
                    Previous.Disable();
                    // Page 6 is a second confirmation step that writes 2466 to HART_Command, just
                    // like page 5.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    // Same parameter and value as page 5. Only the page the
                                    // sequence lands on after success differs.
                                    WriteParameter(HART_Command, new U16Value(2466), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }
                case 7: 
                {
                    // Buttons
                    Previous.Disable();
                    // Page 7 confirms by writing 2048 to HART_Command, the value page 3 also
                    // writes.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    WriteParameter(HART_Command, new U16Value(2048), EButtonType.Next);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    // Success leads to page 8, the second status-gated waiting
                                    // page.
                                    JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }
                case 8: 
                {
                    // Buttons
                    Previous.Disable();
                    // Page 8 mirrors page 4. It uses the same 1590 status gate on Next, but its
                    // self-jump targets page 8 instead of page 4.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();
                    // Next is disabled and then re-enabled by the status test below on each call.
                    Next.Disable();

                    // Buttons
                    if (lft_ActualCalStatus.Value != 1590)
                    {
                        // Any status other than 1590 unlocks Next. For example, status 1587
                        // enables it.
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                        if (lft_ActualCalStatus.Value == 1590)
                                        {
                                            // Jumping to the current page re-enters page 8 instead
                                            // of advancing to page 9.
                                            JumpTo((ushort)8);
                                            return;
                                        }
                                        else
                                        {
                                            // With the status no longer 1590, the sequence reaches
                                            // its last page, page 9.
                                            JumpToNext();
                                            return;
                                        }
                                }
                            }
                            break;
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    // The abort value is the same on this page as on every other
                                    // page.
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }

                // End of sequence 
                case 9: 
                {
                    // Page 9 ends the sequence. Next is hidden, and Abort, relabelled Finish with
                    // the ok icon, is the way out.
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    // Next gets the Confirm look but is then disabled and hidden, so only Finish
                    // and Previous events are handled here.
                    Next.Disable();
                    Next.Hide();

                    // Buttons
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Finish takes the same path as Cancel on the other pages: it writes
                            // 33158 to DrumCalibrationCmd, then returns to page 0 on success or
                            // failure alike.
                            case EButtonType.Abort:
                            {
                                if (button.Start)
                                {   // Start
                                    WriteParameter(DrumCalibrationCmd, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {   // Successfull
                                    // After Finish, the sequence restarts at page 0 instead of
                                    // closing.
                                    JumpTo((ushort)0);
                                    return;
                                }
                                else if (button.Error)
                                {   // Failed or timeout
                                    JumpTo((ushort)0);
                                    return;
                                }
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                // Previous is disabled on this page, yet a Previous event would
                                // still step back to page 8.
                                JumpToPrevious();
                                return;
                            }
                        }
                    }
                    break;
                }
            }    
        }
    }
}

/*
 * Drives a four-page wizard (pages 0 to 3) for the commissioning check sequence. DoCalculate runs
 * on each publishing event: it checks the arguments, sets the Previous, Next and Abort buttons for
 * CurrentPage, and turns button events into writes of numeric commands to the access parameter or
 * into page jumps. Each press is handled in two passes: a Start pass issues the write, and a later
 * Success or Error pass moves the page. OnParameterWritten pauses after device writes.
 * OnCurrentPageChanged prepares the buttons once, using the initialization flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using System.Threading;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set the first time page 0 is entered, so the button setup is not repeated on later page
        /// changes; nothing in this class clears it.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>Waits for the device after a device parameter has been written.</summary>
        override protected void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // Every written parameter is cast to IDataObjectFlagsWritable, and only device
            // parameters trigger the wait.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // After the base handler has run, blocks the calling thread for 2.5 seconds
                // following a device parameter write, before the sequence goes on.
                Thread.Sleep(2500);
            }
        }

        /// <summary>Initializes the sequence buttons when the first page is shown.</summary>
        override protected void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only the initial 0-to-0 change with the flag still unset gets here. All three
            // buttons start disabled until DoCalculate enables the ones the current page needs.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                ShowCancelOnAbort();
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[0]));
                ShowNextOnNext();
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs after the one-time setup in every case.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>Sequence rule of menu CommissioningCheckSequenceSetup.</summary>
		/// <param name="CheckSequenceAccess">Unit[EDDEnumerated16DataObject]</param>
		/// <param name="NumberOfParameters">Unit[EDDU32DataObject]</param>
		/// <param name="SegmentNumber">Unit[EDDEnumerated16DataObject]</param>
        override public void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Arguments are read by position: 0 is the parameter that receives commands, 1 is the
            // count, 2 is the segment number.
            var CheckSequenceAccess = _arguments[0] as EDDEnumerated16DataObject;
            var NumberOfParameters = _arguments[1] as EDDU32DataObject;
            var SegmentNumber = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");

            // Same registration as the printability rule: the access and segment arguments join
            // the check only when the count is at least 1.
            if (NumberOfParameters.Value >= 1)
            {
                calcInfo.CheckArgument(CheckSequenceAccess);
            }
            calcInfo.CheckArgument(NumberOfParameters);
            if (NumberOfParameters.Value >= 1)
            {
                calcInfo.CheckArgument(SegmentNumber);
            }
            // If the checked arguments are not available, all three buttons are disabled and no
            // page logic or button handling runs.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            // Defaults set before the page switch; Abort is shown and enabled on every page except
            // page 0.
            ShowNextOnNext();
            Abort.Enable(CurrentPage != 0);
            Abort.Show(CurrentPage != 0);

            // A page number outside 0 to 3 keeps only these defaults.
            switch (CurrentPage)
            {
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    ShowConfirmOnNext();
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // On page 0, Next acts as Confirm and writes command 2341. Success
                                // moves on to page 1, and an error returns to page 0.
                                HandleConfirmButton(button, CheckSequenceAccess, 2341);
                                break;
                            case EButtonType.Abort:
                                HandleAbortButton(button, CheckSequenceAccess);
                                break;
                        }
                    }
                    break;

                case 1:
                    Previous.Disable();
                    ShowCancelOnAbort();
                    ShowConfirmOnNext();
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Page 1 confirm writes 274. Success advances to page 2, and an
                                // error goes back to page 0.
                                HandleConfirmButton(button, CheckSequenceAccess, 274);
                                break;
                            case EButtonType.Abort:
                                HandleAbortButton(button, CheckSequenceAccess);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                case 2:
                    Previous.Disable();
                    ShowCancelOnAbort();
                    ShowNextOnNext();
                    Next.Show();
                    Next.Disable();
                    // Next stays disabled only when the segment value is 2043. Any other value,
                    // e.g. 0, enables it.
                    if (SegmentNumber.Value != 2043)
                    {
                        Next.Enable();
                    }
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // A Next start with segment 2043 jumps to page 2 again instead
                                    // of advancing. Unlike pages 0 and 1, no parameter is written
                                    // here.
                                    if (SegmentNumber.Value == 2043)
                                    {
                                        JumpTo(2);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                HandleAbortButton(button, CheckSequenceAccess);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                case 3:
                    Previous.Disable();
                    // On the last page Abort becomes a Finish button with an empty help text, and
                    // Next is hidden. Pressing Finish still goes through HandleAbortButton, so it
                    // writes the abort command and returns to page 0.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
                    ShowConfirmOnNext();
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Abort:
                                HandleAbortButton(button, CheckSequenceAccess);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>Writes the given command on start and moves on when the write succeeded.</summary>
        private void HandleConfirmButton(ButtonControl button, EDDEnumerated16DataObject checkSequenceAccess, ushort command)
        {
            // Runs once per pass of a press: Start issues the write tagged as Next, then Success
            // or Error follows when it finishes. The flags are tested in this order, so Start wins
            // if several are set.
            if (button.Start)
            {
                WriteParameter(checkSequenceAccess, new U16Value(command), EButtonType.Next);
                return;
            }
            if (button.Success)
            {
                JumpToNext();
                return;
            }
            if (button.Error)
            {
                JumpTo(0);
            }
        }

        /// <summary>Writes the abort command on start and returns to the first page afterwards.</summary>
        private void HandleAbortButton(ButtonControl button, EDDEnumerated16DataObject checkSequenceAccess)
        {
            if (button.Start)
            {
                // The abort command is always 33158. Both success and failure return to page 0, so
                // a cancelled sequence restarts from the beginning.
                WriteParameter(checkSequenceAccess, new U16Value(33158), EButtonType.Abort);
                return;
            }
            if (button.Success || button.Error)
            {
                JumpTo(0);
            }
        }

        /// <summary>
        /// Used by the first-page setup and by pages 1 and 2. Page 3 replaces these Abort settings
        /// with the Finish ones.
        /// </summary>
        private void ShowCancelOnAbort()
        {
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
        }

        /// <summary>
        /// DoCalculate always sets Next to this look first. Pages 0, 1 and 3 then switch it to
        /// Confirm, and page 2 keeps it.
        /// </summary>
        private void ShowNextOnNext()
        {
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
        }

        /// <summary>
        /// Confirm look for Next on pages whose press writes a command (0 and 1), and on page 3
        /// where Next is hidden.
        /// </summary>
        private void ShowConfirmOnNext()
        {
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
        }
    }

}

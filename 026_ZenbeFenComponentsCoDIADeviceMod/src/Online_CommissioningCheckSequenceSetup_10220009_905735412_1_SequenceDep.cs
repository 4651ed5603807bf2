using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Drives a four-page wizard, pages 0 to 3. Each page sets the Next, Previous and Abort buttons
    /// on every pass and reacts to the button's Start, Success or Error phase.
    /// </summary>
    public class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Makes sure the first-entry button setup in OnCurrentPageChanged runs only once per rule
        /// instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        /// <summary>
        /// Every assignment sets this to false, so the check on page 2 always passes.
        /// </summary>
        private bool WriteParameterFlag;
        private bool _preventRecursion;

        /// <summary>
        /// Runs after every write. It blocks the calling thread for 2.5 seconds, but only when the
        /// written object is a device parameter.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The cast throws if the written object does not implement IDataObjectFlagsWritable.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// The 0-to-0 change is taken as the wizard's first entry. Labels and icons are set and all
        /// buttons are disabled until DoCalculate has checked its arguments and enables them.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-", new object[0]));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base call runs after the setup, so any handling it triggers already sees the
            // disabled buttons.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Called with a null button for plain recalculations. Every button branch uses ?. for that
        /// reason, so a null button only refreshes the button states.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The argument order is fixed: command, condition, status. The casts give null on a
            // type mismatch, and the Value reads would then throw.
            EDDEnumerated16DataObject commandParameter = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject conditionParameter = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject statusParameter = this._arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");
            // The command and status arguments are checked only when the condition value is at
            // least 1. When it is 0, only the condition itself decides availability.
            if (conditionParameter.Value >= 1u)
            {
                base.calcInfo.CheckArgument(commandParameter);
            }
            base.calcInfo.CheckArgument(conditionParameter);
            if (conditionParameter.Value >= 1u)
            {
                base.calcInfo.CheckArgument(statusParameter);
            }
            // While any checked argument is unavailable, every button stays disabled and no write
            // or jump can start.
            if (!base.calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            // Next is reset to its plain label on each pass. Pages 0, 1 and 3 then overwrite it
            // with Confirm.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
            // Cancel is never enabled on page 0, so the Abort branch there fires only if the
            // framework reports a press on a disabled button.
            Abort.Enable(base.CurrentPage > 0);
            switch (CurrentPage)
            {
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
                    Next.Show();
                    Next.Enable();
                    // A Next press comes in phases. Start issues the write, then the write's
                    // Success or Error callback moves the page. Returning after Start keeps one
                    // pass from also jumping.
                    if (button?.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 0 confirmation command. The page advances only after the device
                            // accepts the write.
                            base.WriteParameter(commandParameter, new U16Value(2341), EButtonType.Next);
                            return;
                        }
                        if (button.Success)
                        {
                            base.JumpToNext();
                            return;
                        }
                        else if (button.Error)
                        {
                            // On a failed write the wizard returns to the first page instead of
                            // advancing.
                            base.JumpTo(0);
                            return;
                        }
                    }
                    else if (button?.Type == EButtonType.Abort)
                    {
                        if (button.Start)
                        {
                            // The same abort command is written from every page, and both outcomes
                            // lead back to page 0.
                            base.WriteParameter(commandParameter, new U16Value(33158), EButtonType.Abort);
                            return;
                        }
                        else if (button.Success)
                        {
                            base.JumpTo(0);
                            return;
                        }
                        else if (button.Error)
                        {
                            base.JumpTo(0);
                            return;
                        }
                    }
                    break;
                case 1:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
                    Next.Show();
                    Next.Enable();
                    if (button?.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 1 sends a different command value than page 0, after which the
                            // wizard continues to page 2.
                            base.WriteParameter(commandParameter, new U16Value(274), EButtonType.Next);
                            return;
                        }
                        if (button.Success)
                        {
                            base.JumpToNext();
                            return;
                        }
                        else if (button.Error)
                        {
                            base.JumpTo(0);
                            return;
                        }
                    }
                    else if (button?.Type == EButtonType.Abort)
                    {
                        if (button.Start)
                        {
                            base.WriteParameter(commandParameter, new U16Value(33158), EButtonType.Abort);
                            return;
                        }
                        else if (button.Success)
                        {
                            base.JumpTo(0);
                            return;
                        }
                        else if (button.Error)
                        {
                            base.JumpTo(0);
                            return;
                        }
                    }
                    else if (button?.Type == EButtonType.Previous)
                    {
                        base.JumpToPrevious();
                        return;
                    }
                    break;
                case 2:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
                    Next.Show();
                    Next.Disable();
                    // Next is usable on page 2 only while the status is not 2043.
                    if (statusParameter.Value != 2043)
                    {
                        Next.Enable();
                    }
                    // Next on page 2 writes nothing and only moves between pages.
                    if (button?.Type == EButtonType.Next)
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            if (!WriteParameterFlag)
                            {
                                // Status 2043 keeps the wizard on page 2 by jumping to its own
                                // index.
                                if (statusParameter.Value == 2043)
                                {
                                    base.JumpTo(2);
                                    return;
                                }
                                else
                                {
                                    base.JumpToNext();
                                    return;
                                }
                            }
                        }
                    }
                    else if (button?.Type == EButtonType.Abort)
                    {
                        if (button.Start)
                        {
                            base.WriteParameter(commandParameter, new U16Value(33158), EButtonType.Abort);
                            return;
                        }
                        else if (button.Success)
                        {
                            base.JumpTo(0);
                            return;
                        }
                        else if (button.Error)
                        {
                            base.JumpTo(0);
                            return;
                        }
                    }
                    else if (button?.Type == EButtonType.Previous)
                    {
                        base.JumpToPrevious();
                        return;
                    }
                    break;
                case 3:
                    Previous.Disable();
                    // On the last page, Abort is relabelled as End of sequence with an OK icon. It
                    // still sends the abort command and returns to page 0.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-", new object[0]));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
                    Next.Disable();
                    Next.Hide();
                    // Next is hidden here, so a Next press is ignored.
                    if (button?.Type == EButtonType.Next)
                    {
                        return;
                    }
                    else if (button?.Type == EButtonType.Abort)
                    {
                        if (button.Start)
                        {
                            base.WriteParameter(commandParameter, new U16Value(33158), EButtonType.Abort);
                            return;
                        }
                        else if (button.Success)
                        {
                            base.JumpTo(0);
                            return;
                        }
                        else if (button.Error)
                        {
                            base.JumpTo(0);
                            return;
                        }
                    }
                    else if (button?.Type == EButtonType.Previous)
                    {
                        base.JumpToPrevious();
                        return;
                    }
                    break;
                // Any page number outside 0 to 3 does nothing, leaving the buttons as set above.
                default:
                    return;
            }
        }
    }
}

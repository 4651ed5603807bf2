/*
 * Drives a four-page wizard, pages 0 to 3, with Previous, Next and Abort buttons.
 * OnCurrentPageChanged labels the buttons and disables them once, on the first change from page 0
 * to page 0. DoCalculate then lays out the buttons for CurrentPage and reacts to the pressed
 * button, either by writing a 16-bit value to ILosEnable or by jumping between pages.
 * OnParameterWritten blocks for 2500 ms after each write to a device parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules.ConversionEnums;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.KnownConstants;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep : SequenceRule
    {
        //Parameter wurde auf dem Device erfolgreich geschrieben
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs first, so anything it does with the result happens before the
            // thread blocks.
            base.OnParameterWritten(parameter, buttonType, success);

            //Lesen ist nach dem Schreiben so nicht möglich. Deshalb einfach 2500 ms warten.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // The wait applies to every device parameter write, whether success is true or
                // false. Parameters whose IsDeviceParameter is false return at once. The parameter
                // must implement IDataObjectFlagsWritable, because the direct cast throws
                // InvalidCastException otherwise.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Does the one-time button setup when its condition holds, then always hands on to the
        /// base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            //Init Buttons
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                // Setup happens only when both page numbers are 0 and the flag is still false. It
                // therefore runs at most once per instance, and later changes back to page 0 skip
                // it.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

                // All three buttons start disabled after setup. DoCalculate later re-enables Next
                // and Abort page by page; for example, page 0 enables Next but passes false to
                // Abort.Enable.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }

            // The base call comes after setup, so it already sees the labelled, disabled buttons.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Reads the arguments by position: slot 0 is ILosEnable, slot 1 is CLOSContainer and slot
        /// 2 is ILosMask. The order of _arguments must match this, and each slot must hold the cast
        /// type, or it reads as null.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated16DataObject ILosEnable = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject CLOSContainer = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject ILosMask = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");

            // Uses the same check rule as the PrintableDep class. Both enumerated arguments are
            // checked only when CLOSContainer.Value is 1 or more; with 0, only CLOSContainer is
            // checked.
            if (CLOSContainer.Value >= 1)
            {
                calcInfo.CheckArgument(ILosEnable);
            }

            calcInfo.CheckArgument(CLOSContainer);
            if (CLOSContainer.Value >= 1)
            {
                calcInfo.CheckArgument(ILosMask);
            }

            // When calcInfo.available is false, all three buttons are disabled and the method
            // returns. Nothing page-specific runs, so no press is acted on and no write starts.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }


            // Next gets its plain Next icon and label on every pass. Pages 0, 1 and 3 then
            // overwrite this with Confirm and the ok icon, while page 2 keeps it.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            // Both calls get true only when CurrentPage is not 0. For example, page 0 passes false
            // to both, while pages 1 to 3 show and enable Abort.
            Abort.Enable(CurrentPage != 0);
            Abort.Show(CurrentPage != 0);

            // A CurrentPage outside 0 to 3 matches no case, leaving only the common button setup
            // above.
            switch (CurrentPage)
            {
                // to start sequence
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    // With button null, only the layout above is applied and no write or jump
                    // happens.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Start, Success and Error are tested in that order, and each
                                // branch breaks, so only the first that holds acts. Start writes
                                // 0x0925 to ILosEnable, Success moves to page 1, and Error stays
                                // on page 0.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    WriteParameter(ILosEnable, new U16Value(0x0925), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpToNext();
                                    break;
                                }

                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                            // Previous does nothing on page 0, which has no earlier page.
                            case EButtonType.Previous:
                                break;
                            case EButtonType.Abort:
                                // Abort behaves the same on every page. Start writes 0x8186 to
                                // ILosEnable, and either Success or Error returns to page 0.
                                if (button.Start)
                                {
                                    WriteParameter(ILosEnable, new U16Value(0x8186), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpTo(0);
                                    break;

                                }
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    // Page 1 repeats page 0's Confirm layout for Next. It also sets Abort's icon,
                    // label and help, because Abort is shown from this page on.
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Next on page 1 writes 0x0112 instead of 0x0925. It then moves on
                                // to page 2 on Success, or back to page 0 on Error.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    WriteParameter(ILosEnable, new U16Value(0x0112), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpToNext();
                                    break;
                                }

                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(ILosEnable, new U16Value(0x8186), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpTo(0);
                                    break;

                                }
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                            // A Previous press moves back one page, to page 0 here.
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    }
                    break;

                case 2:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();

                    // Next is disabled first and re-enabled only when ILosMask differs from
                    // 0x07FB. For example, a mask of 0x07FB leaves Next disabled, while 0x07FA
                    // enables it.
                    Next.Disable();

                    if (ILosMask.Value != 0x07FB) //2043
                    {
                        Next.Enable();
                    }
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Next on page 2 writes nothing. On Start it stays on page 2 when
                                // ILosMask equals 0x07FB and otherwise moves to page 3; Success
                                // and Error are not handled on this page.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (WriteParameterFlag == false)
                                    {
                                        if (ILosMask.Value == 0x07FB)
                                        {
                                            this.JumpTo(2);
                                        }
                                        else
                                        {
                                            this.JumpToNext();
                                        }
                                        break;
                                    }

                                    break;
                                }

                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(ILosEnable, new U16Value(0x8186), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpTo(0);
                                    break;

                                }
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    }
                    break;

                // final page
                case 3:
                    // The last page turns Abort into the finish button, with the ok icon, the
                    // Finish label and empty help, and hides Next. Finishing still goes through
                    // the Abort write of 0x8186 and then returns to page 0.
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Next is hidden and disabled on this page, and a Next press is
                            // ignored.
                            case EButtonType.Next:
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(ILosEnable, new U16Value(0x8186), button.Type);
                                    break;
                                }

                                if (button.Success)
                                {
                                    this.JumpTo(0);
                                    break;

                                }
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                    break;
                                }
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Set once by OnCurrentPageChanged after the first button setup. Nothing in this class
        /// resets it, so that setup runs once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;
    }
}

/*
 * Runs the ReferenceCalibration2 sequence as pages 0 to 4, driven by the Previous, Next and Abort
 * buttons. DoCalculate first passes the arguments to calcInfo.CheckArgument under the same
 * _DriftOnOff rule as the printability dependency. Then, if calcInfo is available, it styles the
 * buttons for CurrentPage and reacts to the Start, Success or Error state of the button passed in.
 * On pages 0 to 2 a Next Start writes a fixed value to a parameter and a later Success moves on,
 * while page 3 jumps at once depending on a status value; Abort writes one fixed value to
 * _ActualActivityState and returns to page 0. OnParameterWritten pauses after device-parameter
 * writes, and OnCurrentPageChanged sets the buttons up once, on the first page-0 entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Threading;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// <b><c> Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep </c></b> provides the functionality to check the depdencies of this sequence .
    /// 
    /// </summary>
    /// <remarks> No Remarks</remarks>
    public class Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// on Write on Device Variable
        /// 
        /// </summary>
        /// <param name="parameter">parameter Value</param>
        /// <param name="buttonType">parameter Value</param>
        /// <param name="success">parameter Value</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The base handler runs first. After it, any write to a parameter whose
            // IsDeviceParameter flag is set blocks the calling thread for 2500 ms before
            // returning, and other parameters return at once. The hard cast throws
            // InvalidCastException for a parameter that does not implement
            // IDataObjectFlagsWritable.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Becomes true after the first button set-up in OnCurrentPageChanged and is never cleared
        /// in this class, so that set-up runs once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// change Current Page
        /// 
        /// </summary>
        /// <param name="oldNumber">parameter Value</param>
        /// <param name="newNumber">parameter Value</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a change from page 0 to page 0 while the flag is still false enters here; a
            // change from 0 to 1 or from 1 to 0 skips it. The buttons get their icons and labels
            // but all three start disabled; DoCalculate later enables Next, and enables Abort away
            // from page 0, as each page allows.
            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                // Previous gets an icon and a label but no help text, unlike Abort.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }

            // The base handling runs after this set-up, so it already sees the configured buttons.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// Dependencie Sequence
        /// 
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            // _arguments must hold these five data objects in this order. A type mismatch gives
            // null from the as-cast, and _DriftOnOff is dereferenced at once, while the others are
            // used only when their branch is reached.
            EDDEnumerated16DataObject _ActualActivityState = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject _DriftOnOff = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject _SetActivityState = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject _ReferenceValueLowScale = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject _CalibrateOrVerifyStatus = this._arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");

            // _DriftOnOff is unsigned, so >= 1 means nonzero. With 0 only _DriftOnOff itself is
            // checked, and with 2 all five arguments are, matching the printability dependency.
            if (_DriftOnOff.Value >= 1)
            {
                this.calcInfo.CheckArgument(_ActualActivityState);
            }

            this.calcInfo.CheckArgument(_DriftOnOff);
            if (_DriftOnOff.Value >= 1)
            {
                this.calcInfo.CheckArgument(_SetActivityState);
            }

            if (_DriftOnOff.Value >= 1)
            {
                this.calcInfo.CheckArgument(_ReferenceValueLowScale);
            }

            if (_DriftOnOff.Value >= 1)
            {
                this.calcInfo.CheckArgument(_CalibrateOrVerifyStatus);
            }

            // When calcInfo reports not available after the checks, every button is disabled and
            // the method returns before the page switch. A passed button is then not acted on, and
            // no jump is made.
            if (!this.calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            // Next gets the plain Next icon and label on every available pass. Pages 0, 1, 2 and 4
            // overwrite these with ok.gif and Confirm, so only page 3 keeps them.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // This evaluates to Enable(false) on page 0 and Enable(true) on pages 1 to 4, so Abort
            // is not enabled on the first page.
            Abort.Enable(this.CurrentPage != 0);

            // A CurrentPage outside 0 to 4 matches no case, which leaves the buttons as set above
            // and ignores any passed button.
            switch (this.CurrentPage)
            {
                case 0:
                    // On page 0 Previous is hidden as well as disabled, and a Previous button
                    // falls to the default case and is ignored.
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    // With no button the page only restyles the buttons; with one, its type
                    // selects the branch below.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Start, Success and Error are tested in that order, and only the
                                // first true one acts. Start clears WriteParameterFlag and writes
                                // 1834 to _ActualActivityState, Success moves on with JumpToNext,
                                // and Error goes back with JumpTo(0).
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    this.WriteParameter(_ActualActivityState, new U16Value(1834), EButtonType.Next);
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    // Abort writes 33158 to _ActualActivityState here and on every
                                    // later page, and both Success and Error return to page 0 with
                                    // JumpTo(0).
                                    this.WriteParameter(_ActualActivityState, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;

                            default:
                                // wrong button type, ignore
                                break;
                        }
                    }

                    break;

                case 1:
                    // Page 1 disables Previous, yet a Previous button that still arrives is
                    // handled below by JumpToPrevious without any write.
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    // Page 1 writes 2201 to _SetActivityState rather than
                                    // _ActualActivityState; Success moves on and Error restarts at
                                    // page 0.
                                    this.WriteParameter(_SetActivityState, new U16Value(2201), EButtonType.Next);
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    this.WriteParameter(_ActualActivityState, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                            default:
                                // wrong button type, ignore
                                break;
                        }
                    }

                    break;

                case 2:

                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    // Page 2 writes 2202 to the same _SetActivityState, and the
                                    // outcome is handled as on page 1.
                                    this.WriteParameter(_SetActivityState, new U16Value(2202), EButtonType.Next);
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    this.WriteParameter(_ActualActivityState, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;

                            default:
                                // wrong button type, ignore
                                break;
                        }
                    }

                    break;

                case 3:

                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();
// Next is shown disabled and is enabled only while _CalibrateOrVerifyStatus differs from 1590: a
// value of 1590 leaves it disabled, and any other value enables it.
if (_CalibrateOrVerifyStatus.Value != 1590)
                {
                    Next.Enable();
                }

                    Next.Show();
                    Next.Disable();
if (_CalibrateOrVerifyStatus.Value != 1590)
                {
                    Next.Enable();
                }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Page 3 writes no parameter. The jump happens on Start itself,
                                // and the Success and Error states of a Next press are not
                                // handled.
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
// The flag was cleared just above, so this block always runs. With _CalibrateOrVerifyStatus equal
// to 1590 it calls JumpTo(3), the page it is already on; otherwise it calls JumpToNext. The flag
// is then set.
if (this.WriteParameterFlag == false)
{
      if (_CalibrateOrVerifyStatus.Value == 1590)
    {
        this.JumpTo(3);        
    }
    else
    {
        this.JumpToNext();
    }
    this.WriteParameterFlag = true;
                    // Skipped once the jump above has been made, so each press jumps only once.
                    if (this.WriteParameterFlag == false && _CalibrateOrVerifyStatus.Value == 1590)
                {
                    this.JumpTo(3);
                }
                else if (this.WriteParameterFlag == false)
                {
                    this.JumpToNext();
                }
}
                                }

                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    this.WriteParameter(_ActualActivityState, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                // Previous jumps back with JumpToPrevious and writes nothing.
                                this.JumpToPrevious();
                                break;

                            default:
                                // wrong button type, ignore
                                break;
                        }
                    }

                    break;

                case 4:
                    // Page 4 ends the sequence: Abort turns into an End of sequence button with
                    // ok.gif, and Next is disabled and hidden.
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Only Abort and Previous act here, and a Next button falls to the
                            // default case. Abort writes 33158 to _ActualActivityState as a cancel
                            // does on other pages, and returns to page 0 on Success or Error.
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    this.WriteParameter(_ActualActivityState, new U16Value(33158), EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;

                            default:
                                // wrong button type, ignore
                                break;
                        }
                    }

                    break;
            }
        }
    }
}

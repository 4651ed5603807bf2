/*
 * Runs a twelve-page wizard (pages 0 to 11) over device parameters. On the confirm pages, pressing
 * Next writes a fixed value to active_mode or final_cal_point_start_result. On the wait pages,
 * Next only advances once active_mode reads one of a few accepted values. DoCalculate first checks
 * that all eight arguments are available, then sets the validity of items 2 to 10, then configures
 * Next, Previous and Abort for CurrentPage and acts on the pressed button in phases: Start issues
 * the write, and a later call carrying Success or Error jumps. The Abort handler on every page
 * writes 32991 to active_mode and returns to page 0.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.CoDIAInformation;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDeviceMenu;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Errors;
using EDDDataObjectsInterfaces = CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIAFrameworkInterfaces = CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Builds on SequenceRule, which supplies the Next, Previous and Abort buttons, CurrentPage,
    /// _arguments, calcInfo and the JumpTo, JumpToNext, JumpToPrevious and WriteParameter calls
    /// used throughout; this class adds only the flags below and the page logic.
    /// </summary>
    public class Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set true once the first page-0-to-page-0 notification has styled the buttons, so later
        /// notifications leave them as DoCalculate configured them. Nothing resets it, so the
        /// styling happens once per rule instance.
        /// </summary>
        private Boolean _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared before each Next action on the confirm and wait pages, and tested on the wait
        /// pages and page 10 before the jump is chosen.
        /// </summary>
        private Boolean WriteParameterFlag = false;
        private Boolean _preventRecursion = false;

        #region Dependency Hooks
        /// <summary>
        /// Lets the base handling run first. Then, only for parameters flagged as device
        /// parameters, it blocks before returning. The hard cast throws InvalidCastException if the
        /// written object does not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(CoDIAFrameworkInterfaces.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the thread that raised this hook for 2500 ms, so anything that follows
                // the hook on that thread waits as well.
                System.Threading.Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Runs the one-time button setup before passing the page change to the base class, so the
        /// base sees the buttons already labelled and disabled.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a notification reporting page 0 as both the old and the new page qualifies, and
            // only while the setup flag is still false. Moving to any other page, or a second
            // 0-to-0 notification, goes straight to the base call.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Default CoDIA sequence texts should be override in the rule in order to adapt to EDD requirements
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));

                // All three buttons start disabled; DoCalculate later enables whichever ones the
                // current page needs.
                Previous.Disable();
                Next.Disable();

                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base call runs on every page change, whether or not the setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #endregion



        #region Menu DoCalculate
        /// <summary>
        /// Recomputes item validity and button state for CurrentPage, then acts on the button
        /// passed in, if any. The arguments are fetched by position with as, so a wrong type at a
        /// position yields null here rather than an exception.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Positions 0 to 7 of _arguments must keep this order. Only active_mode,
            // final_cal_point_start_result and procedure_start_X2 are read after the availability
            // check; all eight go through CheckArgument.
            EDDEnumerated16DataObject active_mode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject page_2801929 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject final_cal_point_start_result = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject procedure_start_X1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject table_program_mA = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject adjusted_current = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject calibration_current = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject procedure_start_X2 = _arguments[7] as EDDEnumerated16DataObject;



            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");


            // Every argument goes through calcInfo.CheckArgument before calcInfo.available is
            // tested, so an argument added to _arguments needs its own call here to be part of
            // what calcInfo checks.
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)active_mode);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)page_2801929);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)final_cal_point_start_result);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)procedure_start_X1);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)table_program_mA);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)adjusted_current);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)calibration_current);
            calcInfo.CheckArgument((CoDIAFrameworkInterfaces.Framework.IDataObjectBase)procedure_start_X2);
            
            // When the arguments are not usable, all three buttons are disabled and the method
            // returns before item validity or the page switch. No write or jump can start from
            // this call, even if a button triggered it.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
          
            Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            // Items 2, 5 and 8 share one test: valid only when final_cal_point_start_result reads
            // 33138, invalid for any other value. These indices match the pages that write 32979
            // to that same parameter.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)final_cal_point_start_result).Value == 33138))
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            // Items 3, 4, 6, 7, 9 and 10 share a test on active_mode: valid for any value except
            // 1714 and 32991. For example, while active_mode reads 1569 all six are valid; once it
            // reads 32991, as written by Abort, all six become invalid.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)final_cal_point_start_result).Value == 33138))
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)final_cal_point_start_result).Value == 33138))
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991))
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }



            // Next is reset to the plain Next icon and label on every call. The confirm pages then
            // overwrite it with the ok icon and Confirm label, while the wait pages and page 11
            // keep this version.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));

            // Together with the page-0 setup in OnCurrentPageChanged, this leaves Abort disabled
            // on the first page, so page 0 offers only Next.
            Abort.Enable(this.CurrentPage != 0);

            // Confirm pages 0, 2, 3, 5, 6, 8, 9 and 10 show an enabled Confirm button that writes
            // a value or chooses a jump. Wait pages 1, 4 and 7 keep Next disabled until
            // active_mode shows an accepted value. Page 11 hides Next and relabels Abort. A
            // CurrentPage outside 0 to 11 matches no case, so only the shared setup above applies.
            switch (this.CurrentPage)
            {
                case 0:

                    // Page 0 offers no way back. Page 1 only disables Previous and never calls
                    // Show, and page 2 is the first page to show it.
                    Previous.Hide();
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    // Replaces the plain Next look set above the switch with the ok icon and
                    // Confirm label, so the first press sends a write rather than just paging.
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));

                    Next.Show();
                    Next.Enable();
                    // With no button passed in, only the button state above is refreshed; no write
                    // or jump happens.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Each Next action is handled in phases. With Start set, the value
                                // is written and nothing else happens in this call. A later call
                                // with Success set advances, and one with Error set returns to
                                // page 0.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writes 1569 to active_mode. Page 1 then waits for
                                    // active_mode to read 1739, 1714 or 32991 before letting Next
                                    // through.
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(1569), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    // On success the sequence moves on to page 1, the first wait
                                    // page.
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    // A failed write restarts at page 0 instead of retrying, so
                                    // the user has to confirm again.
                                    JumpTo(0);
                                }
                                break;
                            // Same Abort pattern as every other page: on Start, write 32991 to
                            // active_mode, then jump to page 0 whether the write succeeds or
                            // fails.
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                        }
                    }
                    break;
                // First wait page. Nothing is written here; the page only watches active_mode,
                // which the page-0 write changed.
                case 1:

                    // Previous is disabled but neither shown nor hidden on this page.
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                    Next.Show();


                    // Next starts disabled and is enabled only while active_mode reads 1739, 1714
                    // or 32991. For example, while it still reads 1569 from page 0, the user
                    // cannot proceed until a later recalculation sees an accepted value.
                    Next.Disable();
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1739 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1714 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 32991)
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
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // The same three values decide the jump. Any other value
                                        // reloads page 1 through JumpTo(1), so the page keeps
                                        // waiting; 1739, 1714 or 32991 advances to page 2. Only
                                        // the Start phase is handled, since no write is pending.
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1739 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991)
                                        {
                                            JumpTo(1);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            // Previous is not split into phases: any event of this type steps back
                            // one page at once, whatever its Start, Success or Error flags.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // First of three confirm pages (2, 5 and 8) that act on
                // final_cal_point_start_result instead of active_mode.
                case 2:

                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {

                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writes 32979 to final_cal_point_start_result. Items 2, 5 and
                                    // 8 count as valid only while this parameter reads 33138,
                                    // which differs from the value written here.
                                    WriteParameter(final_cal_point_start_result, new global::CoDIA.BasicDataTypes.U16Value(32979), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    // Success moves on to page 3; an error falls back to page 0 as
                                    // on page 0.
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Confirm page that starts the second active_mode step; it shows and enables
                // Previous.
                case 3:

                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writes 1570 to active_mode. Page 4 then applies the same
                                    // 1739, 1714 or 32991 wait as page 1.
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(1570), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Second wait page; it mirrors page 1 except for the page number used to reload
                // itself.
                case 4:

                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                    Next.Show();


                    Next.Disable();
                    // The accepted values are the same as on page 1, so a value of 1570 left from
                    // page 3 keeps Next disabled.
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1739 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1714 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 32991)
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
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1739 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991)
                                        {
                                            // Any value other than 1739, 1714 or 32991 reloads
                                            // page 4 through JumpTo(4); an accepted value moves on
                                            // to page 5.
                                            JumpTo(4);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Second final_cal_point_start_result page, identical in behaviour to page 2.
                case 5:

                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {

                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Same write as page 2; success leads to page 6 and an error
                                    // back to page 0.
                                    WriteParameter(final_cal_point_start_result, new global::CoDIA.BasicDataTypes.U16Value(32979), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Confirm page for the third active_mode step.
                case 6:

                    // Previous is disabled here although page 5 enabled it, so this page offers
                    // only Confirm and Cancel.
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writes 1700 to active_mode. Unlike the earlier steps, the
                                    // following wait page looks for 1571 rather than 1739.
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(1700), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    // Success moves to page 7, which waits for active_mode to
                                    // change.
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }

                    break;
                // Third wait page, with a different accepted value from pages 1 and 4.
                case 7:

                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                    Next.Show();


                    Next.Disable();
                    // This wait accepts 1571 instead of 1739, alongside 1714 and 32991. For
                    // example, with active_mode at 1739, Next stays disabled here even though it
                    // would be enabled on pages 1 and 4.
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1571 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1714 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 32991)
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
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1571 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 1714 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value != 32991)
                                        {
                                            // Any value other than 1571, 1714 or 32991 reloads
                                            // page 7 through JumpTo(7); an accepted value advances
                                            // to page 8.
                                            JumpTo(7);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Third final_cal_point_start_result page, identical in behaviour to pages 2 and
                // 5.
                case 8:

                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {

                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Same write again; success leads to page 9 and an error back
                                    // to page 0.
                                    WriteParameter(final_cal_point_start_result, new global::CoDIA.BasicDataTypes.U16Value(32979), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Confirm page for the last active_mode step; page 10 may send the sequence back
                // here.
                case 9:

                    // Previous is disabled here, as on page 6.
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writes 1572 to active_mode, the value page 10 compares
                                    // against when deciding whether to repeat this step.
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(1572), EButtonType.Next);

                                }
                                else if (button.Success)
                                {
                                    // Success moves to page 10, which has no wait page before it.
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
                // Confirm page that writes nothing; pressing Confirm only chooses where to go
                // next.
                case 10:

                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        // When active_mode reads 1572 and procedure_start_X2 reads
                                        // 33138 together, the sequence returns to page 9, where
                                        // 1572 can be written and confirmed again. If either value
                                        // differs, for example active_mode at 1571 or
                                        // procedure_start_X2 at any value other than 33138, the
                                        // sequence advances to page 11.
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)active_mode).Value == 1572 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)procedure_start_X2).Value == 33138)
                                        {
                                            JumpTo(9);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }

                    break;
                // Final page, reached only from page 10; it has no forward step.
                case 11:

                    Previous.Show();
                    Previous.Enable();

                    // Abort becomes the finishing button here, with the ok icon and the
                    // end-of-sequence label. Pressing it still writes 32991 to active_mode and
                    // returns to page 0, as on every other page.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", ""));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                    // Next is reset to its plain look and then disabled and hidden, so only
                    // Previous and the relabelled Abort remain on the last page.
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // There is no Next case here because Next is hidden; a Next event
                            // arriving on this page matches no case and has no effect.
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(active_mode, new global::CoDIA.BasicDataTypes.U16Value(32991), EButtonType.Abort);

                                }
                                else if (button.Success)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                        }
                    }
                    break;
            }
        }
        #endregion

    }

}

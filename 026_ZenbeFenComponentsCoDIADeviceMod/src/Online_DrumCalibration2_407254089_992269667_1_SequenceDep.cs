/*
 * Drives a wizard-style sequence whose pages are numbered 0 to 9, by overriding hooks that the
 * SequenceRule base class calls. DoCalculate takes eight device data objects from _arguments by
 * position and registers them with calcInfo. It then sets the validity of items 5 to 8 from two
 * enumerated values, restyles and enables the Previous, Next and Abort buttons for CurrentPage,
 * and acts on the pressed button. Presses that write a parameter run in phases: on Start the code
 * calls WriteParameter, and a later call for the same button carrying Success or Error decides
 * whether to advance or go back to page 0. OnCurrentPageChanged styles and disables the buttons
 * once, on the first 0-to-0 change, and OnParameterWritten stalls the calling thread after each
 * device parameter write.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using System;
using System.Linq;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Keeps two per-instance flags of its own and otherwise works through inherited members: the
    /// Previous, Next and Abort buttons, CurrentPage, _arguments, calcInfo, WriteParameter,
    /// SetItemValidity, and the navigation calls JumpTo, JumpToNext and JumpToPrevious.
    /// </summary>
    public class Online_DrumCalibration2_407254089_992269667_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true once the first 0-to-0 page change has styled and disabled the buttons. Any
        /// later 0-to-0 change therefore skips that block and leaves the buttons as DoCalculate
        /// last set them.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Every Next press that starts a write or a jump sets this to false first. Only the Next
        /// handling on pages 4 and 8 reads it, where it decides whether the second jump test may
        /// still call JumpToNext.
        /// </summary>
        private bool WriteParameterFlag = false;

        /// <summary>
        /// Runs the base handling first. Then, when the written object reports IsDeviceParameter,
        /// it blocks before returning. The cast assumes every parameter delivered here implements
        /// IDataObjectFlagsWritable; any other object makes the cast throw InvalidCastException.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success )
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
{
                // A synchronous 2500 ms sleep: the thread that delivered the write notification
                // stays held for two and a half seconds, and nothing else queued on that thread
                // runs during that time.
                System.Threading.Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Only a change reported as from page 0 to page 0, seen before the flag is set, runs the
        /// button setup. Every other page pair goes straight to the base class.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
{
                // Gives Abort the failure icon with the Cancel label and tooltip, and Previous and
                // Next their usual icon and label. These are the same resources DoCalculate
                // applies on page 0.
                Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Previous" , "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif"));
                Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Next" , "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                // All three buttons start disabled. DoCalculate enables the ones a page needs, but
                // only after calcInfo.available is true.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Set inside the block so this one-time setup cannot overwrite button states that
                // DoCalculate has already adjusted.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs for every page change, after the optional setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        private bool _preventRecursion = false;
        /// <summary>
        /// Overrides the base calculation with a reason and a ButtonControl. A null button skips
        /// all button handling, so such a call only refreshes item validity and the page layout.
        /// Each call that gets past the availability check rebuilds the buttons for CurrentPage
        /// before acting on the button. As a result, the look always matches the page in force when
        /// the call began.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The eight arguments are read by position, so _arguments must hold them in exactly
            // this order and with these types. Each as cast yields null on a type mismatch, and
            // the Value reads further down would then throw NullReferenceException.
            EDDEnumerated16DataObject WrtrPctCntrl = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject IsCalibrationInProgress = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject MeasActVolume = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject CalibrationVolume = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject CalibrationStatus = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MemLowTableRC = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MacLowTableV = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject ActVolume = _arguments[7] as EDDFloatDataObject;
            // Logged at debug level on every call, including calls that return early below.
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DrumCalibration2");
            // IsCalibrationInProgress is registered with calcInfo unconditionally. The other seven
            // are registered only when its value is 1 or more, so with a value of 0 just that one
            // argument is checked. The later code still reads MemLowTableRC and MacLowTableV in
            // either case.
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(WrtrPctCntrl);
            }
            calcInfo.CheckArgument(IsCalibrationInProgress);
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(MeasActVolume);
            }
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(CalibrationVolume);
            }
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(CalibrationStatus);
            }
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(MemLowTableRC);
            }
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(MacLowTableV);
            }
            if (IsCalibrationInProgress.Value >= 1)
{
                calcInfo.CheckArgument(ActVolume);
            }
            // When calcInfo.available is false after the checks, all three buttons are disabled
            // and the method returns. Item validity and page layout are then left untouched, and
            // any button event carried by this call is not acted on.
            if (!calcInfo.available)
{
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this,"Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1");
            // Item 5 is valid for every MemLowTableRC value except 1587. For example, 1590 leaves
            // it valid, while 1587 makes it invalid.
            if (MemLowTableRC.Value != 1587)
            {
                SetItemValidity(5, true);

            }
            else
            {
                SetItemValidity(5, false);

            }
            Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1");
            // Items 6, 7 and 8 share one test: each becomes valid only when MacLowTableV equals
            // 33138 and invalid for any other value, so all three always carry the same validity.
            if (MacLowTableV.Value == 33138)
            {
                SetItemValidity(6, true);

            }
            else
            {
                SetItemValidity(6, false);

            }
            Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1");
            // Same MacLowTableV test as item 6, applied to item 7.
            if (MacLowTableV.Value == 33138)
            {
                SetItemValidity(7, true);

            }
            else
            {
                SetItemValidity(7, false);

            }
            Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1");
            // Same test again, applied to item 8.
            if (MacLowTableV.Value == 33138)
            {
                SetItemValidity(8, true);

            }
            else
            {
                SetItemValidity(8, false);

            }
            // Next is reset to the plain Next icon and label on each call. Pages 1, 2, 3, 5, 6, 7
            // and 9 then replace these with the ok icon and Confirm label.
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Next" , "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Abort.Enable receives false only on page 0 and true on every other page, so Abort
            // stays disabled on the first page.
            Abort.Enable(CurrentPage != 0);
            // Each case restyles the buttons for its page and then handles the pressed button. A
            // CurrentPage outside 0 to 9 matches no case and keeps only the settings made above.
            switch (CurrentPage)
{
                // Page 0 is the entry page: Previous is hidden and disabled, and Next moves on
                // without writing anything to the device.
                case 0:
                    {
                        // Hide is called only on this page. Page 1 calls Show again, and later
                        // pages only disable the button, so its visibility there is whatever
                        // earlier calls left.
                        Previous.Hide();
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Next" , "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                        Next.Show();
                        Next.Enable();
                        // Without a button event the page only receives its layout and no
                        // navigation happens.
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // Next on page 0 jumps as soon as the press starts. No
                                        // WriteParameter call is made, so this press has no
                                        // Success or Error phase.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            JumpToNext();
                                        }
                                        break;
                                    }

                                // Abort uses the same handling on every page: Start writes 33158
                                // to WrtrPctCntrl, and both Success and Error jump to page 0. A
                                // failed abort write therefore still ends on the first page.
                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 1 is the only page that shows and enables Previous. Next becomes a Confirm
                // button that writes to the device before advancing.
                case 1:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // Next on page 1 writes 1834 to WrtrPctCntrl. Success
                                        // calls JumpToNext and Error jumps to page 0, so the
                                        // sequence moves forward only after a write that
                                        // succeeded.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(1834), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                // Previous jumps back immediately, with no write and no Success or
                                // Error phase.
                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 2 disables Previous without calling Show or Hide, yet keeps a Previous case
                // in the button switch below.
                case 2:
                    {
                        // Disabled on this and all later pages, so page 1 is the only page where
                        // Previous is enabled.
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // Next on page 2 writes 2465 to CalibrationStatus rather
                                        // than to WrtrPctCntrl. Success advances and Error returns
                                        // to page 0.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(CalibrationStatus, new U16Value(2465), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                // Kept on every page from 2 onward although Previous is disabled
                                // there. A Previous event that still arrives jumps back without
                                // writing.
                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 3 uses page 2's layout. Its Next writes 2048 to CalibrationStatus.
                case 3:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // The written value differs from page 2's 2465. The
                                        // Success and Error handling is the same: advance one
                                        // page, or go back to page 0.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(CalibrationStatus, new U16Value(2048), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 4 keeps the plain Next icon and label and writes nothing to the device on
                // Next. Its Next button depends on MemLowTableRC instead of always being enabled.
                case 4:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Next" , "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                        Next.Show();
                        Next.Disable();
                        // Next is disabled first and re-enabled unless MemLowTableRC is 1590. For
                        // example, 1587 leaves Next enabled, while 1590 leaves it disabled.
                        if (MemLowTableRC.Value != 1590)
                        {
                            Next.Enable();
                        }
                        // Repeats the same show, disable and conditional enable, which ends in the
                        // same state as the first pass.
                        Next.Show();
                        Next.Disable();
                        if (MemLowTableRC.Value != 1590)
                        {
                            Next.Enable();
                        }
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // The jump target depends on MemLowTableRC at the moment
                                        // the press starts, not on any write result.
                                        if (button.Start)

                                        {
                                            // Trace with MemLowTableRC at 1590: the first block
                                            // calls JumpTo(4) and sets the flag, then the second
                                            // test is also true and calls JumpTo(4) again. With
                                            // any other value the first block calls JumpToNext and
                                            // sets the flag, so the else-if sees the flag and
                                            // JumpToNext runs only once.
                                            WriteParameterFlag = false;
                                            if (!WriteParameterFlag)

                                            {
                                                if (MemLowTableRC.Value == 1590)
                                                {
                                                    JumpTo(4);
                                                }
                                                else
                                                {
                                                    JumpToNext();
                                                }
                                                // Setting the flag here is what makes the later
                                                // else-if skip its JumpToNext.
                                                WriteParameterFlag = true;
                                            }

                                            // This test does not consult the flag, so at 1590
                                            // JumpTo(4) is reached a second time.
                                            if (MemLowTableRC.Value == 1590)

                                            {
                                                JumpTo(4);
                                            }
                                            else if (!WriteParameterFlag)
                                            {
                                                JumpToNext();
                                            }
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 5 returns to the Confirm layout. Its Next writes 2466 to CalibrationStatus
                // before advancing.
                case 5:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // Success calls JumpToNext and Error jumps to page 0, the
                                        // same phase handling used on pages 1 to 3.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(CalibrationStatus, new U16Value(2466), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 6 repeats page 5's layout and the same 2466 write to CalibrationStatus on
                // Next.
                case 6:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // Because this write matches page 5's, passing pages 5 and
                                        // 6 writes 2466 to CalibrationStatus twice, each time
                                        // followed by JumpToNext on Success.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(CalibrationStatus, new U16Value(2466), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 7 writes 2048 to CalibrationStatus on Next, the same value page 3 writes.
                case 7:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        // As on the other Confirm pages, an Error result sends the
                                        // sequence back to page 0 instead of staying on this page.
                                        if (button.Start)

                                        {
                                            WriteParameterFlag = false;
                                            // Start Writing of a parameter
                                            WriteParameter(CalibrationStatus, new U16Value(2048), EButtonType.Next);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpToNext();
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 8 follows page 4's pattern: a plain Next button that is enabled unless
                // MemLowTableRC is 1590, and no device write on Next.
                case 8:
                    {
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel" , "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Cancel_TT" , "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Next" , "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                        Next.Show();
                        Next.Disable();
                        // For example, 1590 keeps Next disabled, while any other value enables it.
                        // The same check then runs a second time with the same result.
                        if (MemLowTableRC.Value != 1590)
                        {
                            Next.Enable();
                        }
                        Next.Show();
                        Next.Disable();
                        if (MemLowTableRC.Value != 1590)
                        {
                            Next.Enable();
                        }
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Next:
                                    {
                                        if (button.Start)

                                        {
                                            // Same flag trace as page 4, except that the target is
                                            // 8: at 1590 JumpTo(8) is called twice, and for any
                                            // other value JumpToNext is called once.
                                            WriteParameterFlag = false;
                                            if (!WriteParameterFlag)

                                            {
                                                if (MemLowTableRC.Value == 1590)
                                                {
                                                    JumpTo(8);
                                                }
                                                else
                                                {
                                                    JumpToNext();
                                                }
                                                WriteParameterFlag = true;
                                            }

                                            // Reached after the first block. The flag it set stops
                                            // the else-if from calling JumpToNext a second time.
                                            if (MemLowTableRC.Value == 1590)

                                            {
                                                JumpTo(8);
                                            }
                                            else if (!WriteParameterFlag)
                                            {
                                                JumpToNext();
                                            }
                                        }
                                        break;
                                    }

                                case EButtonType.Abort:
                                    {
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // Page 9 is the last case. Abort becomes the end-of-sequence button with the ok
                // icon, and Next is disabled and hidden, so the switch below handles only Abort
                // and Previous.
                case 9:
                    {
                        Previous.Disable();
                        // Only the icon, label and help text change. The Abort handling below is
                        // the same as on the other pages.
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "EndOfSequence" , "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Empty text" , "456d7074-7920-7465-7874-000000000000", "", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage( "ImageResources", "ok.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "Confirm" , "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                        // Next gets the Confirm look but is then disabled and hidden, so the user
                        // cannot press it on this page.
                        Next.Disable();
                        Next.Hide();
                        if (button != null)
{
                            switch (button.Type)
{
                                case EButtonType.Abort:
                                    {
                                        // Ending the sequence still writes 33158 to WrtrPctCntrl
                                        // on Start. It jumps to page 0 whether the write reports
                                        // Success or Error.
                                        if (button.Start)

                                        {
                                            // Start Writing of a parameter
                                            WriteParameter(WrtrPctCntrl, new U16Value(33158), EButtonType.Abort);
                                        }
                                        else if (button.Success)
                                        {
                                            // Writing of a parameter was successful (jump to a menu if wanted)
                                            JumpTo(0);
                                        }
                                        else if (button.Error)
                                        {
                                            // Writing of a parameter was erroneous
                                            JumpTo(0);
                                        }
                                        break;
                                    }

                                // Previous is disabled on this page, but a Previous event that
                                // still arrives jumps back without writing.
                                case EButtonType.Previous:
                                    {
                                        JumpToPrevious();
                                        break;
                                    }
                            }
                        }
                        break;
                    }

            }
        }
    }
}

/*
 * Drives a ten-page device dialog (pages 0 to 9) whose buttons and item visibility are
 * recalculated from eight positional arguments every time DoCalculate runs. Each pass first checks
 * the arguments and, when calcInfo reports them not available, only disables the three buttons.
 * Otherwise it sets the validity of items 5 to 8 from two enumerated arguments, then configures
 * Previous, Next and Abort for the current page and reacts to a pressed button. A button press is
 * handled in phases: the Start phase writes a fixed value to the command or step argument, and a
 * later Success phase moves forward while an Error phase returns to page 0. OnCurrentPageChanged
 * sets up the button labels once when page 0 is first entered, and OnParameterWritten pauses for
 * 2500 ms after each write to a device parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Inherits the arguments list, calcInfo, CurrentPage, the jump methods, WriteParameter and the
    /// Previous, Next and Abort buttons from SequenceRule; this class only decides, per page, how
    /// those buttons look and what a press does.
    /// </summary>
    public class Offline_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Starts false and is set true by the first page change from 0 to 0. This class never
        /// resets it, so the one-time button setup in OnCurrentPageChanged runs at most once per
        /// instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// Clears WriteParameterFlag so that no write is marked as pending before the first button
        /// press.
        /// </summary>
        public Offline_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep()
        {
            this.WriteParameterFlag = false;
            this._preventRecursion = false;
        }

        /// <summary>
        /// Runs on every recalculation. When button is null, only item validity and button
        /// appearance are refreshed, and no parameter is written and no jump is made. When button
        /// is set, its Type selects the branch and its Start, Success or Error flag selects the
        /// phase. Start requests a write, and Success or Error then decides where the sequence
        /// goes.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The arguments are taken by position, so indexes 0 to 7 must match the order in which
            // the rule's arguments were supplied. Because each one is cast with "as", a wrong type
            // at an index leaves the local null, and the first .Value read on it throws a
            // NullReferenceException.
            EDDEnumerated16DataObject commandParameter = base._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject countParameter = base._arguments[1] as EDDU32DataObject;
            EDDFloatDataObject firstFloatParameter = base._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject secondFloatParameter = base._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject calibrationStepParameter = base._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject calibrationStatusParameter = base._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tableModeParameter = base._arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject thirdFloatParameter = base._arguments[7] as EDDFloatDataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
            // Every argument except the count is passed to CheckArgument only when the count is 1
            // or more, while the count itself is always checked. For example, with a count of 0
            // only countParameter goes through the check, and with a count of 3 all eight do. The
            // count is read here before its own CheckArgument call, so a null count throws at this
            // line.
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(commandParameter);
            }
            base.calcInfo.CheckArgument(countParameter);
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(firstFloatParameter);
            }
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(secondFloatParameter);
            }
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(calibrationStepParameter);
            }
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(calibrationStatusParameter);
            }
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(tableModeParameter);
            }
            if (countParameter.Value >= 1)
            {
                base.calcInfo.CheckArgument(thirdFloatParameter);
            }
            // When calcInfo reports the arguments as not available, all three buttons are disabled
            // and the rest of the method is skipped. No item validity changes, no write and no
            // jump happen until a later pass finds the arguments available.
            if (!base.calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
            }
            else
            {
                Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
                // Item 5 is valid for every calibration status except 0x633. For example, a status
                // of 0x636 keeps item 5 valid, and 0x633 hides it on this pass.
                if (calibrationStatusParameter.Value != 0x633)
                {
                    base.SetItemValidity(5, true);
                }
                else
                {
                    base.SetItemValidity(5, false);
                }
                Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
                // Items 6, 7 and 8 use the same test, one block each: all three are valid only
                // while the table mode equals 0x8172, and all three become invalid for any other
                // value.
                if (tableModeParameter.Value == 0x8172)
                {
                    base.SetItemValidity(6, true);
                }
                else
                {
                    base.SetItemValidity(6, false);
                }
                Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
                if (tableModeParameter.Value == 0x8172)
                {
                    base.SetItemValidity(7, true);
                }
                else
                {
                    base.SetItemValidity(7, false);
                }
                Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1");
                if (tableModeParameter.Value == 0x8172)
                {
                    base.SetItemValidity(8, true);
                }
                else
                {
                    base.SetItemValidity(8, false);
                }
                // Each pass resets Next to the plain Next icon and label before the page switch.
                // Pages that need a Confirm button override this below, so a page that sets
                // nothing keeps the plain Next look.
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
                // Abort is enabled and shown on every page except page 0. The page-0 Abort branch
                // below therefore only acts if an Abort event reaches this method while that page
                // is current.
                this.Abort.Enable(base.CurrentPage != 0);
                this.Abort.Show(base.CurrentPage != 0);
                // Only pages 0 to 9 have cases. For any other page number, the button setup above
                // is all that is applied, and a pressed button has no effect.
                switch (base.CurrentPage)
                {
                    // On page 0, Previous is hidden and disabled, and Next leads straight to page
                    // 1 without writing anything to the device.
                    case 0:
                        this.Previous.Hide();
                        this.Previous.Disable();
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // Only the Start phase of Next is handled on this page, so a
                                    // Success or Error event for Next does nothing here.
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.JumpToNext();
                                    }
                                    break;

                                // Abort uses the same pattern on every page: Start writes 0x8186
                                // to the command argument, tagged as an Abort write, and both
                                // Success and Error of that write return to page 0. The sequence
                                // therefore restarts whether or not the device accepted the value.
                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;
                            }
                        }
                        break;

                    // From page 1 on, Abort is shown as Cancel with its tooltip, and Next becomes
                    // Confirm with the ok icon. Page 1 is the only page after page 0 on which
                    // Previous is enabled.
                    case 1:
                        this.Previous.Show();
                        this.Previous.Enable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // Confirm on page 1 writes 0x72a to the command argument. The
                                    // page only advances when the Success phase of that write
                                    // arrives for Next. An Error phase sends the sequence back to
                                    // page 0 instead of leaving it on page 1.
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(commandParameter, new U16Value(0x72a), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                // Previous goes back one page on any phase of the event, because
                                // no Start, Success or Error flag is checked, and it writes
                                // nothing to the device.
                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 2 disables Previous, so going back is no longer offered from here on.
                    // Next stays a Confirm button that writes to the calibration step argument
                    // rather than to the command argument.
                    case 2:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // Confirm writes 0x9a1 to the calibration step argument. Success
                                // moves on to page 3, and Error restarts at page 0.
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(calibrationStepParameter, new U16Value(0x9a1), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 3 has the same layout as page 2, but its Confirm writes 0x800 to the
                    // calibration step argument.
                    case 3:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // As on page 2, reaching page 4 depends on the Success phase of
                                // this write, and an Error phase returns to page 0.
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(calibrationStepParameter, new U16Value(0x800), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 4 shows a plain Next button that writes nothing. Instead of acting on a
                    // write result, it waits on the calibration status.
                    case 4:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
                        this.Next.Show();
                        // Next is disabled first and then enabled again unless the status equals
                        // 0x636, so the button follows the status on every pass. For example, a
                        // status of 0x636 leaves it disabled, and any other value enables it.
                        this.Next.Disable();
                        if (calibrationStatusParameter.Value != 0x636)
                        {
                            this.Next.Enable();
                        }
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // Only the Start phase matters here, because no write is
                                    // issued and so no Success or Error phase follows for Next on
                                    // this page.
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        if (!this.WriteParameterFlag)
                                        {
                                            // A status of 0x636 jumps to page 4 itself, which
                                            // keeps the sequence on this page. Any other status
                                            // moves on to page 5.
                                            if (calibrationStatusParameter.Value == 0x636)
                                            {
                                                base.JumpTo(4);
                                            }
                                            else
                                            {
                                                base.JumpToNext();
                                            }
                                        }
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 5 starts a second round with the same layout as pages 2 to 4. Its
                    // Confirm writes 0x9a2 to the calibration step argument instead of 0x9a1.
                    case 5:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // Success of the 0x9a2 write moves to page 6, and Error restarts
                                // at page 0.
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(calibrationStepParameter, new U16Value(0x9a2), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 6 has the same layout and handling as page 5 and writes the same value,
                    // 0x9a2, to the calibration step argument.
                    case 6:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(calibrationStepParameter, new U16Value(0x9a2), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 7 mirrors page 3 and writes 0x800 to the calibration step argument.
                    // Success leads to the status-gated page 8.
                    case 7:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        base.WriteParameter(calibrationStepParameter, new U16Value(0x800), EButtonType.Next);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpToNext();
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 8 mirrors page 4: there is no write, and Next is enabled only while the
                    // calibration status differs from 0x636.
                    case 8:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
                        this.Next.Show();
                        this.Next.Disable();
                        if (calibrationStatusParameter.Value != 0x636)
                        {
                            this.Next.Enable();
                        }
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.WriteParameterFlag = false;
                                        if (!this.WriteParameterFlag)
                                        {
                                            // A status of 0x636 jumps to page 8 itself, so the
                                            // sequence stays here. Any other status moves on to
                                            // the final page 9.
                                            if (calibrationStatusParameter.Value == 0x636)
                                            {
                                                base.JumpTo(8);
                                            }
                                            else
                                            {
                                                base.JumpToNext();
                                            }
                                        }
                                    }
                                    break;

                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;

                    // Page 9 is the last page. Next is disabled and hidden, so the only way out is
                    // Abort, relabelled Finish with the ok icon and an empty tooltip.
                    case 9:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-", new object[0]));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));
                        this.Next.Disable();
                        this.Next.Hide();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // Finishing uses the same exchange as cancelling: Start writes
                                // 0x8186 to the command argument, and both Success and Error
                                // return to page 0. There is no Next case here, because Next is
                                // hidden on this page.
                                case EButtonType.Abort:
                                    if (button.Start)
                                    {
                                        base.WriteParameter(commandParameter, new U16Value(0x8186), EButtonType.Abort);
                                    }
                                    else if (button.Success)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else if (button.Error)
                                    {
                                        base.JumpTo(0);
                                    }
                                    break;

                                case EButtonType.Previous:
                                    base.JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The setup block runs only when both the old and new page are 0 and it has not run
        /// before. Later changes from 0 to 0, and every other page change, go straight to the base
        /// handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (((oldNumber == 0) && (newNumber == 0)) && !this._IsInitializationOfButtonsDone)
            {
                // Gives all three buttons their initial icons, labels and, for Abort, a tooltip.
                // DoCalculate later changes these per page, but it never sets the Previous icon or
                // label, so those set here are the ones Previous keeps.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[0]));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
                // All buttons start disabled. They stay that way until a DoCalculate pass finds
                // the arguments available and enables them for the current page.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Setting the flag after the setup means a second 0 to 0 change does not reset
                // buttons that DoCalculate has already configured.
                this._IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every page change, whether or not the setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// The base handler runs first, and the pause comes after it. The hard cast throws
        /// InvalidCastException if the written object does not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable) parameter).IsDeviceParameter)
            {
                // Thread.Sleep takes milliseconds, so 0x9c4 blocks the calling thread for 2500 ms
                // after each write to a device parameter. Writes to objects that are not device
                // parameters return at once.
                System.Threading.Thread.Sleep(0x9c4);
            }
        }

        /// <summary>
        /// Set to false in the constructor and before the Start phase of every Next press. It is
        /// read only on pages 4 and 8, right after being set to false in the same branch.
        /// </summary>
        private bool WriteParameterFlag { get; set; }
    }
}

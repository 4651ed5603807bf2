/*
 * Runs a ten-page calibration wizard (pages 0 to 9) as a sequence rule. On each DoCalculate call
 * the rule takes the current page and, when one is pressed, the button; it sets button icons,
 * labels and enablement, marks four menu items valid or invalid from device values, and turns
 * button presses into parameter writes and page jumps. A write is started on a button's Start
 * state and tagged with that button's type, and that button's Success or Error state decides
 * whether to advance or go back to page 0. OnParameterWritten pauses after each device parameter
 * write. OnCurrentPageChanged sets up the buttons once, on the first change from page 0 to page 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Reads eight arguments by position from base._arguments: 0 current unit type, 1 number of
    /// archives, 2 returned spans, 3 pressure reading, 4 table type, 5 command status, 6 archive
    /// select, 7 calibration scale. The casts in DoCalculate assume this order and these types, and
    /// an argument of another type throws InvalidCastException there.
    /// </summary>
    public class Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set by OnCurrentPageChanged after its first 0-to-0 page change has set up the buttons.
        /// It is never reset, so that setup runs at most once per rule instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Cleared on each Next press that starts an action on pages 0 to 8. Only pages 4 and 8
        /// read it, right after clearing it.
        /// </summary>
        private bool WriteParameterFlag = false;

        private bool _preventRecursion = false;

        /// <summary>
        /// Runs the base handling first. Then, for a write to a device parameter, it blocks the
        /// calling thread for 2500 ms before returning, so whatever follows the write on that
        /// thread waits that long. Writes to other parameters return at once.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The cast requires each written parameter to implement IDataObjectFlagsWritable. One
            // that does not throws InvalidCastException here, after the base handler has already
            // run.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep((int)2500);
            }
        }

        /// <summary>
        /// Sets up the buttons only on a notification that reports page 0 both before and after,
        /// and only while the setup flag is still false. The base handler is called afterwards in
        /// every case, so any setup is already in place when the base reacts to the page change.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if ((((oldNumber == 0) && (newNumber == 0)) && !this._IsInitializationOfButtonsDone))
            {
                // Abort is first set up as Cancel with the failure icon. DoCalculate sets this
                // same icon, label and help again on pages 0 to 8.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                // Previous and Next get their plain icons and labels here. DoCalculate later
                // switches Next to the Confirm label on several pages.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                // All three buttons start out disabled. DoCalculate enables or shows them again
                // page by page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Called on recalculation with the raising sender, the reason and the pressed button. The
        /// button may be null, in which case only the layout and item validity are refreshed. The
        /// steps run in this order: cast and check the arguments, stop if calculation info is
        /// unavailable, update item validity, reset Next, set Abort's enablement, then lay out the
        /// current page and handle the button.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Variables
            EDDEnumerated16DataObject currentUnitTypeVar = ((EDDEnumerated16DataObject)base._arguments[0]);
            // Only number of archives is checked in every case. The other seven arguments go to
            // CheckArgument only when number of archives is at least 1, and each test reads that
            // value again through the U32DataObject cast. For example, with a value of 0 only
            // _arguments[1] is checked, while with 3 all eight are.
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(currentUnitTypeVar);
            }
            // This argument is checked after the unit type check, which itself depends on this
            // argument's value.
            EDDU32DataObject numberOfArchivesVar = ((EDDU32DataObject)base._arguments[1]);
            base.calcInfo.CheckArgument(numberOfArchivesVar);
            EDDFloatDataObject returnedSpansVar = ((EDDFloatDataObject)base._arguments[2]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(returnedSpansVar);
            }
            EDDFloatDataObject pressureReading_VarVar = ((EDDFloatDataObject)base._arguments[3]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(pressureReading_VarVar);
            }
            EDDEnumerated16DataObject tableTypeVar = ((EDDEnumerated16DataObject)base._arguments[4]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(tableTypeVar);
            }
            EDDEnumerated16DataObject commandStatusVar = ((EDDEnumerated16DataObject)base._arguments[5]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(commandStatusVar);
            }
            EDDEnumerated16DataObject archiveSelectVar = ((EDDEnumerated16DataObject)base._arguments[6]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(archiveSelectVar);
            }
            EDDFloatDataObject calibrationScaleVar = ((EDDFloatDataObject)base._arguments[7]);
            if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)((EDDU32DataObject)base._arguments[1])).Value >= 1)
            {
                base.calcInfo.CheckArgument(calibrationScaleVar);
            }
            // Logged on every call, before the availability check.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            // The dependency rule implementation starts here.
            if (!base.calcInfo.available)
            {
                // When calcInfo reports the arguments unavailable, all three buttons are disabled
                // and the method ends. Item validity is left as it was, no page layout is applied,
                // and any pressed button is ignored.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            // Item 5 is valid for any command status except 1587.
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (commandStatusVar.Value != 1587)
            {
                this.SetItemValidity(5, true);
            }
            else
            {
                this.SetItemValidity(5, false);
            }
            // Items 6, 7 and 8 share one condition, so they are valid together only when table
            // type equals 33138 and invalid together otherwise. For example, a table type of 33137
            // invalidates all three. Each of the three tests logs the same dependency name.
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (tableTypeVar.Value == 33138)
            {
                this.SetItemValidity(6, true);
            }
            else
            {
                this.SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (tableTypeVar.Value == 33138)
            {
                this.SetItemValidity(7, true);
            }
            else
            {
                this.SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (tableTypeVar.Value == 33138)
            {
                this.SetItemValidity(8, true);
            }
            else
            {
                this.SetItemValidity(8, false);
            }
            // Next is reset to its plain icon and label before the page switch. Pages 1 to 3 and 5
            // to 7 then replace this with the Confirm label and the ok icon.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Abort is passed false on page 0 and true on any other page. The page cases below
            // change only Abort's icon, label and help, never its enabled state, so this call
            // alone decides it.
            Abort.Enable(CurrentPage != 0);

    // A page number outside 0 to 9 falls to the default case and gets no layout or button handling
    // beyond the steps above.
    switch(CurrentPage)
    {
        default:
        {
            break;
        }
        case 0:
        {
            // Page 0 hides Previous and offers a plain Next button.
            Previous.Hide();
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Showing and enabling Next here undoes the disabled state left by
            // OnCurrentPageChanged.
            Next.Show();
            Next.Enable();
            if (button != null)
            {
                switch (button.Type)
                {
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        // On page 0, Next advances at once and writes nothing. Only the Start
                        // state is acted on, so a Success or Error notice for Next does nothing
                        // here.
                        if (button.Start)
                        {
                            // The flag is cleared here as on the later pages, but page 0 never
                            // reads it.
                            WriteParameterFlag = false;
                            JumpToNext();
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            // Every page handles Abort the same way. Start writes 33158 to the
                            // current unit type argument, tagged as Abort, and both Success and
                            // Error jump to page 0. The wizard therefore returns to its first page
                            // whether or not that write succeeds.
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                }
            }
            break;
        }
        case 1:
        {
            // Page 1 is the first page where Previous is shown and enabled, and Next becomes a
            // Confirm button.
            Previous.Show();
            Previous.Enable();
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Confirm on page 1 writes 1834 to the current unit type argument, and
                            // the page advances only on a later Success for Next. An Error sends
                            // the wizard to page 0, so a failed write restarts the sequence
                            // instead of retrying the page.
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)1834), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            // This is reached only on a call that reports Success for Next, which
                            // comes after the write begun on the Start call.
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Previous:
                    {
                        // Previous acts on any press state, including Start, and writes nothing.
                        JumpToPrevious();
                        break;
                    }
                }
            }
            break;
        }
        case 2:
        {
            // From page 2 onward, Previous is disabled but not hidden.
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 2 confirms by writing 2465 to the archive select argument.
                            // Success advances and Error returns to page 0, as on page 1.
                            WriteParameter(archiveSelectVar, new U16Value((ushort)2465), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 3:
        {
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 3 writes 2048 to archive select, with the same Success and
                            // Error handling.
                            WriteParameter(archiveSelectVar, new U16Value((ushort)2048), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 4:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
            // Page 4 shows a plain Next button rather than Confirm, because its Next press only
            // moves between pages.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            Next.Show();
            Next.Disable();
            // Next stays enabled only while command status differs from 1590. For example, a
            // status of 1590 leaves Next disabled and 1589 enables it. The same
            // disable-then-enable step below repeats this with the same outcome.
            if (commandStatusVar.Value != 1590)
            {
                Next.Enable();
            }
            Next.Show();
            Next.Disable();
            if (commandStatusVar.Value != 1590)
            {
                Next.Enable();
            }
            if (button != null)
            {
                switch (button.Type)
                {
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            // Next on page 4 writes nothing. It checks command status and either
                            // selects page 4 again when the status is 1590 or advances otherwise.
                            WriteParameterFlag = false;
                            // The flag was cleared just above, so this test holds and the status
                            // check below runs on every Start press.
                            if (WriteParameterFlag == false)
                            {
                                if (commandStatusVar.Value == 1590)
                                {
                                   // A status of 1590 selects the current page again instead of
                                   // advancing.
                                   JumpTo(4);
                                }
                                else
                                {
                                   JumpToNext();
                                }
                                break;
                            // This second check is not reached, because the break above ends the
                            // press after the first jump.
                            if (commandStatusVar.Value == 1590)
                            {
                                    JumpTo(4);
                                }
                            else
                            {
                                JumpToNext();
                            }
                            }
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            // Abort on page 4 still writes to the current unit type argument, not
                            // to archive select.
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 5:
        {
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 5 confirms by writing 2466 to archive select. Success advances
                            // and Error returns to page 0.
                            WriteParameter(archiveSelectVar, new U16Value((ushort)2466), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 6:
        {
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 6 writes the same value 2466 that page 5 writes, with the same
                            // handling.
                            WriteParameter(archiveSelectVar, new U16Value((ushort)2466), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 7:
        {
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // Page 7 writes 2048 to archive select, the same value page 3 writes.
                            WriteParameter(archiveSelectVar, new U16Value((ushort)2048), EButtonType.Next);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 8:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
            // Page 8 mirrors page 4: a plain Next button that is enabled only while command status
            // differs from 1590.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            Next.Show();
            Next.Disable();
            if (commandStatusVar.Value != 1590)
            {
                Next.Enable();
            }
            Next.Show();
            Next.Disable();
            if (commandStatusVar.Value != 1590)
            {
                Next.Enable();
            }
            if (button != null)
            {
                switch (button.Type)
                {
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                            // As on page 4, this test holds because the flag was cleared just
                            // above.
                            if (WriteParameterFlag == false)
                            {
                                if (commandStatusVar.Value == 1590)
                                {
                                   // Jumping to 8 while the status is 1590 keeps the wizard on
                                   // this page. A press jumps only once, as on page 4.
                                   JumpTo(8);
                                }
                                else
                                {
                                   JumpToNext();
                                }
                                break;
                            // Not reached, because the break above ends the press after the
                            // first jump.
                            if (commandStatusVar.Value == 1590)
                            {
                                    JumpTo(8);
                                }
                            else
                            {
                                JumpToNext();
                            }
                            }
                        }
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        case 9:
        {
            Previous.Disable();
            // Page 9 ends the sequence. Abort is relabelled End of sequence with the ok icon,
            // while Next is disabled and hidden.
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
                    default:
                    {
                        break;
                    }
                    case EButtonType.Next:
                    {
                        // Next does nothing on page 9 in any press state.
                        break;
                    }
                    case EButtonType.Abort:
                    {
                        if (button.Start)
                        {
                            // Even when labelled End of sequence, Abort still writes 33158 to the
                            // current unit type argument and returns to page 0 on Success or
                            // Error. Finishing and cancelling therefore end with the same write.
                            WriteParameter(currentUnitTypeVar, new U16Value((ushort)33158), EButtonType.Abort);
                            break;
                        }
                        if (button.Success)
                        {
                            JumpTo(0);
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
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
        }}
    }
        }
}

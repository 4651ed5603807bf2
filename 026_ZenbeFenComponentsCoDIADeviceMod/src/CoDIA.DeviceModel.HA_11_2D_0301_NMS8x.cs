/*
 * Runs a twelve-page calibration sequence (page numbers 0 to 11) for the framework's sequence
 * engine. It configures the Previous, Next and Abort buttons for the current page, decides which
 * pages are valid from device values, and on button actions writes fixed codes to device
 * parameters and moves between pages. DoCalculate reads ten values from the rule's _arguments
 * array and keys all its branching on CurrentPage and on the Start, Success and Error state of the
 * pressed button. A write is requested in the Start phase, and the page jump happens only when a
 * later call reports Success or Error. OnParameterWritten pauses after each device write, and
 * OnCurrentPageChanged prepares the buttons once, on first entry to page 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Metadata the framework reads for this sequence. It supplies two in-progress message keys and
    /// three action-control entries that stay available while an action runs, and it turns on the
    /// hourglass cursor during actions.
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceMetaInfo(ActionInProgressMessages = new string[] {
            "<com.zenbefen.osip.legacy.rt>DialogDepExpressions.WriteStart",
            "<com.zenbefen.osip.legacy.rt>ExplicitWriteSequence.Processing_Step15"}, AvailableActionsInProgress = new string[] {
            "ActionControl.14.0.MethodParameters.2",
            "ActionControl.15.0.MethodParameters.2",
            "ActionControl.16.0.MethodParameters.2"}, UseHourGlass = true)]
    public class Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        // Guards the one-time button setup in OnCurrentPageChanged. It starts false and is set
        // true after the first pass through page 0, so leaving and re-entering page 0 does not
        // repeat that setup for this instance.
        private bool _IsInitializationOfButtonsDone = false;
        
        // Set to false at the start of every Process-button Start branch. The only reads come
        // straight after such an assignment in the same branch, so the blocks guarded by
        // !WriteParameterFlag run whenever they are reached.
        private bool WriteParameterFlag = false;
        
        private bool _preventRecursion = false;
        
        /// <summary>
        /// Called directly after a parameter was written into the field device.
        /// </summary>
        /// <param name="parameter">Parameter which was written into the field device.</param>
        /// <param name="buttonType">The button type that has written the parameter.</param>
        /// <param name="success">A value indicating whether the writing was successful or not.</param>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // The base handler runs first, so the framework finishes its own handling of the write
            // before the pause below.
            base.OnParameterWritten(parameter, buttonType, success);

            // This is a direct cast, not an 'as' cast. A parameter object that does not implement
            // IDataObjectFlagsWritable raises InvalidCastException here instead of skipping the
            // pause.
            if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after every write to a device parameter,
                // whether success is true or false. Control therefore returns to the framework,
                // and the next Success or Error step runs, only after the pause.
                System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Called directly after the user navigates to another page in the sequence.
        /// </summary>
        /// <param name="oldNumber">The number of the old page.</param>
        /// <param name="newNumber">The number of the current page.</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // True only when the engine reports page 0 as both old and new page and setup has not
            // yet run. In practice that is the first display of the start page for this rule
            // instance.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Abort takes the cancel icon, label and tooltip, the same resources that page
                // cases 0 to 10 in DoCalculate apply again on every evaluation.
                Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                // Previous and Next get their plain navigation icons and labels here. On page 0,
                // DoCalculate then replaces Next's icon and label with the Confirm ones.
                Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                // All three buttons start disabled. Only a later DoCalculate pass, with available
                // arguments, enables them according to the page rules.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Set after the buttons are prepared, so the condition above is false on every
                // later page change.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is always called, whether or not the one-time setup ran, so the
            // engine's own page-change handling is not skipped.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Checks which buttons are to be disabled, enabled, hidden or shown.
        /// </summary>
        /// <param name="sender">The object which is publishing (always the device/process).</param>
        /// <param name="reason">Information about the reason for publishing.</param>
        /// <param name="button">The button that has been pressed by the user or null if the method was reached from another dependency.</param>
        public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            // Arguments are taken by position from _arguments. Index 0 is the value that most
            // branches test and that most writes target. The 'as' cast yields null if the object
            // at an index is of another type, and CheckArgument below receives that result.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778228 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 1 is passed to CheckArgument but its value is not read anywhere else in this
            // method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778229 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 2 drives the validity of items 2, 5 and 8. It is also the target of the writes
            // on pages 2, 5 and 8.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778230 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 3 is passed to CheckArgument but is not read anywhere else in this method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778231 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Indexes 4 to 6 are float objects, where the others are 16-bit enumerations. In this
            // method they are only passed to CheckArgument.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObjDep_1778232 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObjDep_1778233 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObjDep_1778234 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // Index 7 is passed to CheckArgument but is not read anywhere else in this method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778235 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 8 is read only on page 10. There it decides, together with index 0, whether
            // the sequence returns to page 9.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778236 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 9 is passed to CheckArgument but is not read anywhere else in this method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dObjDep_1778237 = ((global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBase)this)._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Debug trace marking the start of one evaluation of this sequence's item validity and
            // button states.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");

            // All ten arguments go through CheckArgument before any Value is read. The code then
            // tests calcInfo.available once, so the order matters: moving a Value read above these
            // checks and the test below would read values before the gate.
            base.calcInfo.CheckArgument(dObjDep_1778228);
            base.calcInfo.CheckArgument(dObjDep_1778229);
            base.calcInfo.CheckArgument(dObjDep_1778230);
            base.calcInfo.CheckArgument(dObjDep_1778231);
            base.calcInfo.CheckArgument(dObjDep_1778232);
            base.calcInfo.CheckArgument(dObjDep_1778233);
            base.calcInfo.CheckArgument(dObjDep_1778234);
            base.calcInfo.CheckArgument(dObjDep_1778235);
            base.calcInfo.CheckArgument(dObjDep_1778236);
            base.calcInfo.CheckArgument(dObjDep_1778237);

            // When the gathered arguments are not available, every button is disabled and the
            // method ends. No item validity is changed and no button action is processed, so a
            // press in that state has no effect in this pass.
            if (!base.calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Returning here also skips the default Next and Abort setup further down, so the
                // buttons stay disabled until a later call finds the arguments available.
                return;
            }

            // Validity is set per item index, and the indexes match the page numbers used in the
            // switch below. Items 0, 1 and 11 are never changed here.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 2 is valid only when argument 2 equals exactly 33138. For example, with
            // argument 2 at 32979 the test fails and item 2 is marked invalid.
            if (dObjDep_1778230.Value == 33138)
            {
                base.SetItemValidity(2, true);
            }
            else
            {
                base.SetItemValidity(2, false);
            }

            // Items 3, 4, 6, 7, 9 and 10 all share the same test on argument 0 below. Each block
            // repeats it separately.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 3 is valid unless argument 0 is 1714 or 32991. For example, 1569 makes it
            // valid, while 32991, the value every Abort writes, makes it invalid.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(3, true);
            }
            else
            {
                base.SetItemValidity(3, false);
            }

            // Same test on argument 0 as the block above, applied to item 4.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Argument 0 at 1570 passes this test, so item 4 is valid. At 1714 it fails.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(4, true);
            }
            else
            {
                base.SetItemValidity(4, false);
            }

            // Same test on argument 2 as for item 2, applied to item 5.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 5 is valid only when argument 2 equals 33138. Any other value, including 32979,
            // makes it invalid.
            if (dObjDep_1778230.Value == 33138)
            {
                base.SetItemValidity(5, true);
            }
            else
            {
                base.SetItemValidity(5, false);
            }

            // Same test on argument 0, applied to item 6.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 6 follows the same rule: invalid only for 1714 or 32991 in argument 0.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(6, true);
            }
            else
            {
                base.SetItemValidity(6, false);
            }

            // Same test on argument 0, applied to item 7.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 7 is valid for any value of argument 0 except 1714 and 32991.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(7, true);
            }
            else
            {
                base.SetItemValidity(7, false);
            }

            // Same test on argument 2, applied to item 8, the last of the three items tied to
            // argument 2.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 8 is valid only when argument 2 equals 33138.
            if (dObjDep_1778230.Value == 33138)
            {
                base.SetItemValidity(8, true);
            }
            else
            {
                base.SetItemValidity(8, false);
            }

            // Same test on argument 0, applied to item 9.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 9 is valid unless argument 0 is 1714 or 32991. For example, 1572 leaves it
            // valid.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(9, true);
            }
            else
            {
                base.SetItemValidity(9, false);
            }

            // Same test on argument 0, applied to item 10.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");

            // Item 10 uses the same rule, so items 3, 4, 6, 7, 9 and 10 are always valid or
            // invalid together.
            if (dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
            {
                base.SetItemValidity(10, true);
            }
            else
            {
                base.SetItemValidity(10, false);
            }

            // Set default properties and state of buttons here.
            // If a button must be disabled/hidden at the most of steps, this code can be omitted in the following switch statement.
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            // Next is reset to the plain navigation label on every evaluation. The cases for pages
            // 0, 2, 3, 5, 6, 8, 9 and 10 then switch it to Confirm.
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Abort is enabled on every page except page 0. No case below enables it again, so on
            // the start page it stays disabled.
            Abort.Enable(CurrentPage != 0);

            // All button configuration and action handling depends on the page currently shown. A
            // value outside 0 to 11 falls to the default case and keeps only the defaults set
            // above.
            switch (CurrentPage)
            {

                // The start page: Previous is hidden and disabled, and Next becomes an
                // always-enabled Confirm button.
                case 0:
                    // Start Page

                    Previous.Hide();
                    // Previous is disabled as well as hidden, so a Previous action cannot be
                    // triggered from this page.
                    Previous.Disable();
                    // Abort's cancel resources are applied again here, even though the button is
                    // disabled on page 0 by the line above the switch.
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    // The Next icon and label set before the switch are overwritten with the
                    // Confirm ones for this page.
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    // Next is shown and enabled without any condition on device values, unlike the
                    // gated pages 1, 4 and 7.
                    Next.Show();
                    Next.Enable();

                    // button is null when the evaluation was triggered by another dependency and
                    // not by a press. In that case only the button states above are refreshed and
                    // no write or jump happens.
                    if (button != null)
                    {
                        // Only the Process and Abort types are handled on this page. Other button
                        // types fall through with no action.
                        switch (button.Type)
                        {
                            // A press runs in phases. On Start, 1569 is written to argument 0,
                            // tagged as a Process action. A later call reporting Success advances
                            // to page 1, and one reporting Error stays on page 0.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(40)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The button type passed with the write ties the write's
                                    // outcome to this Process action, which the Success and Error
                                    // branches then handle.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(1569), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // Moves from page 0 to page 1 only after the write has
                                    // succeeded.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    // On a failed write the sequence returns to page 0, which is
                                    // also the current page here.
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            // Cancel writes 32991 to argument 0. Success and Error both lead to
                            // page 0, so a failed cancel write still ends on the start page.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(42)
                                if (button.Start)
                                {
                                    // 32991 is the value every Abort branch writes. It is one of
                                    // the values that make items 3, 4, 6, 7, 9 and 10 invalid, and
                                    // one that opens the Next gate on pages 1, 4 and 7.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    // Both outcomes of the cancel write jump to page 0, so the
                                    // cancel path always ends on the start page.
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    // Same target as the Success branch, so a failed cancel write
                                    // is not retried.
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                        }
                    }

                    // Leaves the page switch. No further button changes follow for page 0.
                    break;
                // Page 1 writes nothing. It waits for argument 0 to reach an accepted value and
                // only then lets Next advance.
                case 1:
                    // Calibrate LRV

                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    // Next is shown here but may stay disabled, depending on the value check
                    // below.
                    Next.Show();
                    // Next starts disabled on every pass, so it is enabled only while the
                    // condition below holds.
                    Next.Disable();

                    // Next is enabled while argument 0 is 1739, 1714 or 32991. For example, right
                    // after page 0 wrote 1569, the value 1569 keeps Next disabled until a later
                    // evaluation sees one of the three accepted values.
                    if (dObjDep_1778228.Value == 1739 || dObjDep_1778228.Value == 1714 || dObjDep_1778228.Value == 32991)
                    {
                        Next.Enable();
                    }

                    // As on page 0, a null button means a refresh only, with no jump.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(47)
                                if (button.Start)
                                {
                                    // This reset and the test below make the nested block run
                                    // every time Start is reached.
                                    WriteParameterFlag = false;

                                    // Always entered, because the flag was set to false on the
                                    // line above.
                                    if (!WriteParameterFlag)
                                    {
                                        // The same three accepted values are checked again at
                                        // press time. Any other value re-enters page 1 and the
                                        // inner break leaves the button switch, so JumpToNext is
                                        // not called.
                                        if (dObjDep_1778228.Value != 1739 && dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
                                        {
                                            // Jumping to page 1 from page 1 redisplays the same
                                            // page, which causes a fresh evaluation of the Next
                                            // gate.
                                            base.JumpTo(1);    // Jump to
                                            // This break leaves the switch on button.Type,
                                            // skipping the JumpToNext below it.
                                            break;
                                        }

                                        // Send back success
                                        base.JumpToNext();    // Jump to
                                    }
                                }
                                // Page 1 acts only on Start. A Success or Error call for a Process
                                // action does nothing here, because no write was issued.
                                break;
                            // Cancel on page 1 works as on page 0: write 32991 to argument 0, then
                            // return to page 0 on either outcome.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(50)
                                if (button.Start)
                                {
                                    // Abort is enabled on this page by the line above the switch,
                                    // so this branch can be reached from a normal press.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            // Steps back one page when a Previous action arrives, even though
                            // Previous is disabled in this page's setup.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(48)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 2 writes 32979 to argument 2, unlike pages 0, 3, 6 and 9, which write to
                // argument 0. Success moves on and Error returns to page 0.
                case 2:
                    // Calibrate LRV Manual

                    Previous.Show();
                    // Previous is shown and enabled here, so the user can go back to page 1.
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    // Confirm is offered without a value gate, so pressing it starts the write
                    // right away.
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    // Next is enabled without any check of device values on this page.
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(55)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // If argument 2 then reads 32979, it no longer equals 33138,
                                    // so the next validity pass marks items 2, 5 and 8 invalid.
                                    base.WriteParameter(dObjDep_1778230, new global::CoDIA.BasicDataTypes.U16Value(32979), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // After a successful write the sequence advances to page 3.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    // A failed write returns the whole sequence to page 0, not to
                                    // this page.
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            // Cancel writes 32991 to argument 0, not to argument 2, which this
                            // page's Process action targets.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(57)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            // Steps back one page, to page 1.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(56)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 3 writes 1570 to argument 0 on Confirm. It advances on Success and restarts
                // at page 0 on Error.
                case 3:
                    // Caiblrate URV Enter lower limit

                    Previous.Show();
                    // Previous is available here, so the user can return to page 2.
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(63)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The write goes to argument 0 with the Process button type,
                                    // so its outcome comes back as Success or Error for this
                                    // Process action.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(1570), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // After a successful write the sequence advances to page 4.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    // A failed write sends the sequence back to the start page.
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(65)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(64)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 4 mirrors page 1. It writes nothing, and Next advances only when argument 0
                // is 1739, 1714 or 32991; otherwise a press re-enters page 4.
                case 4:
                    // Calibrate URV

                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    // Next is disabled by default on each pass and enabled only by the check
                    // below.
                    Next.Disable();

                    // For example, 1570, written on page 3, keeps Next disabled, while 1739
                    // enables it.
                    if (dObjDep_1778228.Value == 1739 || dObjDep_1778228.Value == 1714 || dObjDep_1778228.Value == 32991)
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(71)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Same three accepted values as on page 1. If none
                                        // matches, the press re-enters page 4 and stops there.
                                        if (dObjDep_1778228.Value != 1739 && dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
                                        {
                                            // Re-entering page 4 triggers a new evaluation, so
                                            // Next is gated again on the current value.
                                            base.JumpTo(4);    // Jump to
                                            break;
                                        }

                                        // Send back success
                                        base.JumpToNext();    // Jump to
                                    }
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(74)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(72)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 5 repeats page 2. It writes 32979 to argument 2, advances on Success and
                // returns to page 0 on Error.
                case 5:
                    // Calibrate URV Manual

                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(79)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The same write as on pages 2 and 8. If argument 2 then reads
                                    // 32979, items 2, 5 and 8 become invalid on the next validity
                                    // pass.
                                    base.WriteParameter(dObjDep_1778230, new global::CoDIA.BasicDataTypes.U16Value(32979), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // After a successful write the sequence advances to page 6.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(81)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(80)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 6 writes 1700 to argument 0 on Confirm. Previous is disabled, so this page
                // can only be left forward or by cancelling.
                case 6:
                    // Calibrate Sensor start

                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    // Confirm is enabled without a value gate.
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(85)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // 1700 is not among the values that page 7 accepts (1571,
                                    // 1714, 32991). So after this write, Next on page 7 stays
                                    // disabled until argument 0 changes to one of those.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(1700), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // After a successful write the sequence advances to page 7.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(87)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(86)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 7 works like pages 1 and 4 but with a different first accepted value. Next
                // and the Process press proceed only when argument 0 is 1571, 1714 or 32991.
                case 7:
                    // Calibrate Sensor Sensorwert einspeisen

                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    // Next is disabled by default and enabled only by the check below.
                    Next.Disable();

                    // Here 1571 replaces the 1739 used on pages 1 and 4. For example, 1739 on this
                    // page keeps Next disabled.
                    if (dObjDep_1778228.Value == 1571 || dObjDep_1778228.Value == 1714 || dObjDep_1778228.Value == 32991)
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(96)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Any value outside 1571, 1714 and 32991 re-enters page 7
                                        // and skips JumpToNext.
                                        if (dObjDep_1778228.Value != 1571 && dObjDep_1778228.Value != 1714 && dObjDep_1778228.Value != 32991)
                                        {
                                            // Re-entering page 7 causes a fresh evaluation of the
                                            // Next gate on the current value.
                                            base.JumpTo(7);    // Jump to
                                            break;
                                        }

                                        // Send back success
                                        base.JumpToNext();    // Jump to
                                    }
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(99)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(97)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 8 is the third page that writes 32979 to argument 2 on Confirm. Previous
                // leads back to page 7.
                case 8:
                    // Calibrate Sensor Sensorwert einspeisen manual

                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(101)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // After this write, argument 2 no longer equals 33138 if the
                                    // stored value is 32979, so items 2, 5 and 8 become invalid on
                                    // the next validity pass.
                                    base.WriteParameter(dObjDep_1778230, new global::CoDIA.BasicDataTypes.U16Value(32979), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(103)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(102)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 9 writes 1572 to argument 0 on Confirm. Page 10 tests that same value when
                // deciding whether to loop back here.
                case 9:
                    // Calibrate Sensor abgleichen

                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(109)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Writing 1572 sets up the check on page 10. There, argument 0
                                    // at 1572 together with argument 8 at 33138 sends the sequence
                                    // back to page 9.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(1572), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process);
                                }
                                else if (button.Success)
                                {
                                    // After a successful write the sequence advances to page 10.
                                    base.JumpToNext();    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(111)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(110)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 10 writes nothing. Confirm either returns to page 9 or advances to page 11,
                // depending on arguments 0 and 8.
                case 10:
                    // Calibrate Sensor Sensor finale

                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Process:
                                // Button: ButtonControl-Info(117)
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Both conditions must hold to loop back. For example,
                                        // argument 0 = 1572 with argument 8 = 33138 goes to page
                                        // 9, while argument 0 = 1572 with argument 8 = 32979
                                        // advances to page 11.
                                        if (dObjDep_1778228.Value == 1572 && dObjDep_1778236.Value == 33138)
                                        {
                                            // Jumps back to page 9, where Confirm writes 1572
                                            // again. The inner break then skips JumpToNext.
                                            base.JumpTo(9);    // Jump to
                                            break;
                                        }

                                        // Send back success
                                        base.JumpToNext();    // Jump to
                                    }
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(120)
                                if (button.Start)
                                {
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(116)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Page 11 is the last page. Next is hidden and disabled, and Abort acts as the End
                // of sequence button. It still writes 32991 to argument 0 and returns to page 0 on
                // either outcome.
                case 11:
                    // Synchronization of behavior

                    Previous.Show();
                    Previous.Enable();
                    // Abort gets the same ok icon that Confirm uses on other pages, with the End
                    // of sequence label.
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    // Next gets its plain icon and label even though it is disabled and hidden on
                    // this page.
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    // No Process case exists for this page, so leaving it is possible only through
                    // Abort or Previous.
                    Next.Disable();
                    // Next is hidden as well as disabled, so it is not visible on the last page.
                    Next.Hide();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Ending the sequence goes through the same cancel write as the other
                            // pages, so the same value 32991 is left in argument 0.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                // Button: ButtonControl-Info(125)
                                if (button.Start)
                                {
                                    // Whatever the outcome of this write, the Success and Error
                                    // branches both return to page 0.
                                    base.WriteParameter(dObjDep_1778228, new global::CoDIA.BasicDataTypes.U16Value(32991), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);    // Jump to
                                }
                                break;
                            // Going back from page 11 leads to page 10, where Confirm re-applies
                            // the test on arguments 0 and 8.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                // Button: ButtonControl-Info(123)
                                base.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                // Any page number above 11 or below 0 gets only the default Next icon and label
                // and the Abort enable state set before the switch.
                default:
                    break;
            }
        }
    }
}

/*
 * Runs a multi-page guided sequence driven by eleven data objects held in _arguments. Each
 * DoCalculate call checks those objects, returns early when they are unavailable or the display
 * and availability values rule the sequence out, and sets which of pages 3, 4, 5 and 7 are valid.
 * It then sets up the Abort, Previous and Next buttons for the current page and reacts to a button
 * event by jumping between pages or by writing a value and waiting for its outcome.
 * OnCurrentPageChanged gives the buttons their labels and icons and disables them once, on the
 * first page-0 notification, so that DoCalculate decides when they become usable.
 * OnParameterWritten pauses the calling thread after each write to a device parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using System;
using System.Threading;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// SequenceRule subclass whose only state between calls is the three bool fields below;
    /// everything else is read fresh from _arguments on each DoCalculate call.
    /// </summary>
    public class Online_SILSequence_2132258767_955145056_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Guards the one-time button setup in OnCurrentPageChanged; no shown code sets it back to
        /// false, so the setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Every Next-start branch sets this to false immediately before testing it, and no shown
        /// code sets it to true, so those tests always take their inner branch.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// Lets the base class handle the write notification first, then adds a fixed pause when
        /// the written object is flagged as a device parameter.
        /// </summary>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            // Direct cast: the parameter must implement IDataObjectFlagsWritable or an
            // InvalidCastException is thrown, and a null parameter fails on the property access.
            // Parameters not flagged as device parameters return with no delay.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter == true)
            {
                // Blocks the notifying thread for 2500 ms, so whatever that thread does after the
                // write waits this long.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Acts only when both page numbers are 0 and setup has not run, which is the first page-0
        /// notification. It assigns icons, labels and help text to Abort, Previous and Next. The
        /// base call runs afterwards on every notification, whether or not the setup branch was
        /// taken.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[] { }));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));

                // All three buttons start disabled so nothing can be pressed until DoCalculate has
                // checked the data and enabled the ones the current page allows.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Set last so later page-0-to-page-0 notifications skip the setup and keep any
                // button state DoCalculate has applied since.
                _IsInitializationOfButtonsDone = true;
            }
            // Let base act
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Recalculates page validity and button state from the arguments and handles one button
        /// event. The order is fixed: casts, argument checks, availability gate, display gate, page
        /// validity, buttons shared by all pages, then per-page handling. A null button means a
        /// plain recalculation, which updates the buttons without navigating.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Indices 0 to 10 are positional, so the argument list supplied to this rule must keep
            // this order and these types. The as casts give null rather than throwing when a type
            // does not match.
            var availabilityState =                                     _arguments[0] as EDDEnumerated8DataObject;
            var condition_DisplayState =                              _arguments[1] as EDDBitEnumerated32DataObject;
            var condition_SIL_State_MFC =                              _arguments[2] as EDDU16DataObject;
            var condition_SILState =                              _arguments[3] as EDDEnumerated16DataObject;
            var SILState_2132272731_3 =                              _arguments[4] as EDDEnumerated16DataObject;
            var SILState_2132272731_4 =                              _arguments[5] as EDDEnumerated16DataObject;
            var condition_SILSequenceParameterA =                                _arguments[6] as EDDStringASCIIDataObject;
            var condition_SILSequenceParameterB =                                _arguments[7] as EDDStringASCIIDataObject;
            var SILSequenceState =                                _arguments[8] as EDDEnumerated16DataObject;
            var Confirmation_LevelAdjusterEnumerated =                                _arguments[9] as EDDEnumerated16DataObject;
            var controlManeuver =                                _arguments[10] as EDDEnumerated8DataObject;


            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            // Every argument goes through calcInfo before any .Value is read below. Later code
            // dereferences all eleven without null checks, so it relies on calcInfo.available
            // being false whenever one is unusable.
            calcInfo.CheckArgument(availabilityState);
            calcInfo.CheckArgument(condition_DisplayState);
            calcInfo.CheckArgument(condition_SIL_State_MFC);
            calcInfo.CheckArgument(condition_SILState);
            calcInfo.CheckArgument(SILState_2132272731_3);
            calcInfo.CheckArgument(SILState_2132272731_4);
            calcInfo.CheckArgument(condition_SILSequenceParameterA);
            calcInfo.CheckArgument(condition_SILSequenceParameterB);
            calcInfo.CheckArgument(SILSequenceState);
            calcInfo.CheckArgument(Confirmation_LevelAdjusterEnumerated);
            calcInfo.CheckArgument(controlManeuver);

            // On unavailable data only the three buttons are disabled. Page validity and the
            // current page are left as they were, and no button event is processed.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

             // Because && binds tighter than ||, the test reads: (bit 0x10 clear and bit 0x08
             // clear) or availabilityState is 2. For example, DisplayState 0x18 with availability
             // 1 continues; DisplayState 0x04 with availability 1 restores defaults; DisplayState
             // 0x10 with availability 2 also restores defaults.
             if (((condition_DisplayState.Value & (long)0x10) != (long)0x10) && ((condition_DisplayState.Value & (long)0x08) != (long)0x08) || availabilityState.Value == (long)2)
            {
                // Returning here skips both page validity and button handling, so a button event
                // arriving in this state is dropped.
                RestoreDefaults();
                return;
            }

            #region MenuInvisibilityRegion_Online_SILSequence_2132258767_955145056_1_Begin
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1"); 
            
            // Page 3 is valid only when condition_SILState is 236 and the fifth argument is not
            // 275. For example, 236 and 100 make it valid, while 236 and 275 make it invalid.
            if (condition_SILState.Value == (long)236 && SILState_2132272731_3.Value != (long)275)
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }
            #endregion

            #region MenuInvisibilityRegion_Online_SILSequence_2132258767_955145056_1_Begin
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1"); 

            // Repeats the same test as page 3, so pages 3 and 4 are always valid or invalid
            // together.
            if (condition_SILState.Value == (long)236 && SILState_2132272731_3.Value != (long)275)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            #endregion

            #region MenuInvisibilityRegion_Online_SILSequence_2132258767_955145056_1_Begin
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1"); 

            // Page 5 needs 237 where pages 3 and 4 need 236. One value cannot equal both, so page
            // 5 is never valid in the same pass as pages 3 and 4.
            if (condition_SILState.Value == (long)237 && SILState_2132272731_3.Value != (long)275)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            #endregion

            #region MenuInvisibilityRegion_Online_SILSequence_2132258767_955145056_1_Begin
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_2132258767_955145056_1"); 

            // Page 7 is valid only when availabilityState is exactly 1. The value 2 has already
            // returned above, so 0 and any other value make it invalid.
            if (availabilityState.Value == (long)1)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            #endregion
            #region IF
            // Next is reset to its plain label and icon before the page switch so that pages 3 and
            // 4 setting it to Confirm do not carry over; every case below also sets it again.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
            #endregion

            #region IF
            // IF Abort.Show(Abort.Enabled = CurrentPage != 0)	
            Abort.Enable(CurrentPage != (ushort)0);
       
            // Abort is usable and visible on every page except 0. On page 0 it is hidden and
            // disabled, yet page 0's switch still handles Cancel events.
            Abort.Show(CurrentPage != (ushort)0);
            #endregion

            // Only pages 0 to 7 have cases. Any other CurrentPage gets only the shared button
            // state above and ignores button events.
            switch (CurrentPage)
            {
                // Entry page. Previous is hidden and disabled, and Next is usable only once
                // availabilityState is nonzero.
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Show();
                    // The unconditional Disable is followed by the if/else, so the final state of
                    // Next depends only on availabilityState.
                    Next.Disable();
                    // IF IIF(availabilityState.Value != (long)0, Next.Enable(), Disable())
                    if (availabilityState.Value != (long)0)
                        Next.Enable();
                    else
                        Next.Disable();
                    // END_IF
                     if (button != null)
                    switch (button.Type)
                    {
                        // Next acts only on the Start event. With availabilityState 0 it stays on
                        // page 0, which matches Next being disabled in that case; otherwise it
                        // moves to the next page.
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (WriteParameterFlag == false)
                                {
                                    if (availabilityState.Value == (long)0)
                                        JumpTo(0);
                                    else
                                        JumpToNext();
                                }
                                // Returning after Start means a later Success or Error event for
                                // Next falls through to break and does nothing on this page.
                                return;
                            }
                            break;
                        // Cancel on Start writes 65535 as a U16 into the third argument, tagged as
                        // a Cancel write, and returns without navigating. The Success and Error
                        // events that follow both return to page 0. The same Cancel block is
                        // repeated on every page.
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                    }

                    break;
                // Next is blocked while condition_SILState is 32989. The jump test below uses the
                // same value, so a press in that state keeps page 1.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Show();
                    Next.Disable();
                    // IF IIF(condition_SILState.Value != (long)32989, Next.Enable(), Disable())
                    if (condition_SILState.Value != (long)32989)
                        Next.Enable();
                    else
                        Next.Disable();
                    // END_IF
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (WriteParameterFlag == false)
                                {
                                    // For example, condition_SILState 32989 gives JumpTo(1), which
                                    // stays on page 1; any other value gives JumpToNext.
                                    if (condition_SILState.Value == (long)32989) JumpTo(1); else JumpToNext();
                                }
                                return;
                            }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        // Previous navigates back on any event for that button, not only Start,
                        // and returns at once.
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Previous is disabled but neither shown nor hidden here, so its visibility stays
                // as earlier calls left it. Next is blocked while the fifth argument is 273.
                case 2:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Show();
                    Next.Disable();
                    // IF IIF(SILState_2132272731_3.Value != (long)273, Next.Enable(), Disable())
                    if (SILState_2132272731_3.Value != (long)273)
                        Next.Enable();
                    else
                        Next.Disable();
                    // END_IF
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (WriteParameterFlag == false)
                                {
                                    // Mirrors the enable test above: 273 keeps page 2 and any
                                    // other value advances.
                                    if (SILState_2132272731_3.Value == (long)273) JumpTo(2); else JumpToNext();
                                }
                                return;
                            }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Confirm page. Next becomes an always-enabled Confirm button that starts a write
                // instead of navigating.
                case 3:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[] { }));
                    Next.Show();
                    Next.Enable();
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // Writes 33138 as a U16 into the sixth argument. The page changes
                                // only on the outcome event: Success advances and Error returns to
                                // page 0.
                                WriteParameter(SILState_2132272731_4, new U16Value((ushort)33138), EButtonType.Next);
                                return;
                            }
                            if (button.Success) { JumpToNext(); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Same Confirm pattern as page 3, except the write targets SILSequenceState, the
                // ninth argument.
                case 4:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[] { }));
                    Next.Show();
                    Next.Enable();
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // Navigation again waits for the outcome: Success advances and
                                // Error returns to page 0.
                                WriteParameter(SILSequenceState, new U16Value((ushort)33138), EButtonType.Next);
                                return;
                            }
                            if (button.Success) { JumpToNext(); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Next is blocked only when all three hold: Confirmation_LevelAdjusterEnumerated
                // is 32979, condition_SILState is 237, and the fifth argument is not 275. Any one
                // failing enables it.
                case 5:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Show();
                    Next.Disable();
                    // IF IIF(Confirmation_LevelAdjusterEnumerated.Value != (long)32979 OR condition_SILState.Value != (long)237 OR SILState_2132272731_3.Value == (long)275, Next.Enable(), Disable())
                    if (Confirmation_LevelAdjusterEnumerated.Value != (long)32979 || condition_SILState.Value != (long)237 || SILState_2132272731_3.Value == (long)275)
                        Next.Enable();
                    else
                        Next.Disable();
                    // END_IF
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (WriteParameterFlag == false)
                                {
                                    // This is the exact negation of the enable test above. For
                                    // example, 32979, 237 and 100 keep page 5; with the fifth
                                    // argument at 275, the sequence advances.
                                    if (Confirmation_LevelAdjusterEnumerated.Value == (long)32979 && condition_SILState.Value == (long)237 && SILState_2132272731_3.Value != (long)275) JumpTo(5); else JumpToNext();
                                }
                                return;
                            }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Pass-through page. Next is always enabled and advances on Start without writing
                // anything.
                case 6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Show();
                    Next.Enable();
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                JumpToNext();
                                return;
                            }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
                // Last page. Next is always enabled, and its target depends on controlManeuver and
                // availabilityState rather than on JumpToNext.
                case 7:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
                    Next.Enable();
                    Next.Show();
                    Next.Enable();
                     if (button != null)
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (WriteParameterFlag == false)
                                {
                                    // For example, controlManeuver 0 with availabilityState 1 goes
                                    // to page 6. Any other combination, such as controlManeuver 3,
                                    // returns to page 0.
                                    if (controlManeuver.Value == (long)0 && availabilityState.Value == (long)1) JumpTo(6); else JumpTo(0);
                                }
                                return;
                            }
                            break;
                        case EButtonType.Cancel:
                            if (button.Start) {WriteParameter(condition_SIL_State_MFC, new U16Value((ushort)65535), EButtonType.Cancel); return;}
                            if (button.Success) { JumpTo((ushort)0); return; }
                            if (button.Error) { JumpTo((ushort)0); return; }
                            break;
                        case EButtonType.Previous: JumpToPrevious(); return;
                    }

                    break;
            }
        }
    }
}

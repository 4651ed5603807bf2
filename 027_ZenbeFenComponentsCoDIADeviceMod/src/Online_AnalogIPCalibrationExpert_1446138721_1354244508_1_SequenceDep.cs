/*
 * Runs a fifteen-page calibration wizard (pages 0 to 14) for an analog input. It reacts to page
 * changes, finished parameter writes and button events that come from the SequenceRule base.
 * DoCalculate is the entry point. It reads fourteen data objects from _arguments and stops with
 * all buttons disabled when they are not available. Otherwise it recomputes the validity of items
 * 1 to 13 from the calibration command, range value and target mode, then styles Previous, Next
 * and Abort for CurrentPage and acts on the pressed button. Most presses work in two phases: on
 * Start the rule writes a fixed code to the calibration command through WriteParameter, and when
 * the same button later reports Success or Error it jumps to another page.
 */
using System;
using System.Threading;
using CoDIA;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Previous, Next, Abort, CurrentPage, calcInfo, _arguments and the Jump methods are not
	/// declared here, so they come from SequenceRule. This class only decides how to style the
	/// buttons and where to jump, and the base class owns page state and the actual writes.
	/// </summary>
	public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep : SequenceRule
	{
        /// <summary>
        /// Set by the first report of page 0 staying on page 0, so OnCurrentPageChanged styles and
        /// disables the buttons only once per instance. No code in this class clears it again.
        /// </summary>
        private  bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared before each Left-button action that writes or advances. Its only read is on page
        /// 11, directly after it has been cleared there.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// Runs the base handling first, so whatever the base class does about the finished write
        /// happens before the pause below.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            // The cast requires parameter to implement IDataObjectFlagsWritable. Any other object
            // makes this line throw InvalidCastException, and a null parameter throws
            // NullReferenceException.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each write of a device parameter,
                // which delays whatever the caller does next. Writes of other parameters return
                // without a pause.
                Thread.Sleep(2500);
            }
        }
        #region Rule OnButtonPressed Methods


        /// <summary>
        /// Only the base class reports page changes here, and the base handler is always called at
        /// the end whichever branch runs.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The setup runs only when page 0 is reported as staying page 0 and the flag is still
            // false. For example, a change from 0 to 1, or a second 0-to-0 report, skips straight
            // to the base call.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Gives Abort its cancel icon, label and tooltip, and gives Previous and Next
                // their plain arrow icons and labels, before anything is enabled.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                // All three buttons start disabled. They only become usable once DoCalculate runs
                // for the current page and enables them per page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Marks the setup as done so later 0-to-0 reports leave the button styling alone.
                _IsInitializationOfButtonsDone = true;
            }
            // Called after the setup, so the buttons are already styled and disabled when the base
            // class reacts to the change.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #endregion Rule OnButtonPressed Methods

        #region Rule IRuleCalculation Member

        /// <summary>
        /// rule entry
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Arguments are read by position: index 0 is the calibration command that every write
            // below targets, 1 is the target mode and 3 is the range value. The as casts yield
            // null instead of throwing when an entry has another type, and that null is what
            // CheckArgument then receives.
            EDDEnumerated16DataObject calibrationCommand = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject targetMode = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject targetRangeSelect = this._arguments[2] as EDDEnumerated16DataObject;
            // rangeValue is a float object but is compared below with the whole numbers 32778 and
            // 1598. Only an exact match counts, so 1598.0 passes and 1598.5 does not.
            EDDFloatDataObject rangeValue = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject inputMode = this._arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject floatValue1 = this._arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject floatValue2 = this._arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject deviceVarMin = this._arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject deviceVarMax = this._arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject floatValue3 = this._arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject deviceVar2Max = this._arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject deviceVar2Min = this._arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject floatValue4 = this._arguments[12] as EDDFloatDataObject;
            EDDEnumerated16DataObject statusValue = this._arguments[13] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

            // Each of the fourteen objects is checked before any value is read, including ones the
            // code below never reads.
            calcInfo.CheckArgument(calibrationCommand);
            calcInfo.CheckArgument(targetMode);
            calcInfo.CheckArgument(targetRangeSelect);
            calcInfo.CheckArgument(rangeValue);
            calcInfo.CheckArgument(inputMode);
            calcInfo.CheckArgument(floatValue1);
            calcInfo.CheckArgument(floatValue2);
            calcInfo.CheckArgument(deviceVarMin);
            calcInfo.CheckArgument(deviceVarMax);
            calcInfo.CheckArgument(floatValue3);
            calcInfo.CheckArgument(deviceVar2Max);
            calcInfo.CheckArgument(deviceVar2Min);
            calcInfo.CheckArgument(floatValue4);
            calcInfo.CheckArgument(statusValue);
            // When calcInfo reports the arguments unavailable, all buttons are disabled and the
            // method returns before any item validity or page handling. A button event arriving
            // with such a call is not acted on.
            if (!calcInfo.available) 
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }


            // Items 1, 6, 11 and 12 share one test: they are valid whenever the calibration
            // command is anything other than 1714.
            Log.Debug(this, @"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714)
            {
                SetItemValidity(1, true);
            }
            else
            { 
                SetItemValidity(1, false);
            }
            // Items 2 and 7 also need the range value to equal 32778, so a command of 1590 with
            // range 1598 leaves them invalid.
            Log.Debug(this, @"Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714 && rangeValue.Value == 32778)
            {
                SetItemValidity(2, true);
            }
            else
            { 
                SetItemValidity(2, false);
            }
            // Items 3 and 8 need a target mode of 1601 to 1606, a range value of 1598 and a
            // command other than 1714. Items 4 and 9 use the same rule with 1607 to 1609, and
            // items 5 and 10 with 1610 to 1613. The three mode sets do not overlap, so at most one
            // of items 3, 4 and 5 is valid at a time.
            Log.Debug(this, @"Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1601 || targetMode.Value ==1602 || targetMode.Value ==1605 || targetMode.Value ==1606 || targetMode.Value ==1604 || targetMode.Value ==1603 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(3, true);
            }
            else
            { 
                SetItemValidity(3, false);
            }
            // Example: command 1590, range 1598 and target mode 1608 make item 4 valid and items 3
            // and 5 invalid. With range 32778 instead, all three are invalid and item 2 becomes
            // valid.
            Log.Debug(this, @"Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1609 || targetMode.Value ==1607 || targetMode.Value ==1608 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(4, true);
            }
            else
            { 
                SetItemValidity(4, false);
            }
            // A target mode outside 1601 to 1613 leaves items 3, 4 and 5 invalid even when the
            // range value is 1598 and the command is not 1714.
            Log.Debug(this, @"Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1610 || targetMode.Value ==1611 || targetMode.Value ==1612 || targetMode.Value ==1613 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(5, true);
            }
            else
            { 
                SetItemValidity(5, false);
            }
            // Items 6 to 10 repeat the tests of items 1 to 5 in the same order. Each pair (1,6),
            // (2,7), (3,8), (4,9) and (5,10) therefore always gets the same validity.
            Log.Debug(this, @"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714)
            {
                SetItemValidity(6, true);
            }
            else
            { 
                SetItemValidity(6, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714 && rangeValue.Value == 32778)
            {
                SetItemValidity(7, true);
            }
            else
            { 
                SetItemValidity(7, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1601 || targetMode.Value ==1602 || targetMode.Value ==1605 || targetMode.Value ==1606 || targetMode.Value ==1604 || targetMode.Value ==1603 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(8, true);
            }
            else
            { 
                SetItemValidity(8, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1609 || targetMode.Value ==1607 || targetMode.Value ==1608 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(9, true);
            }
            else
            { 
                SetItemValidity(9, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ( (targetMode.Value ==1610 || targetMode.Value ==1611 || targetMode.Value ==1612 || targetMode.Value ==1613 ) &&  (calibrationCommand.Value != 1714 && rangeValue.Value == 1598) )
            {
                SetItemValidity(10, true);
            }
            else
            { 
                SetItemValidity(10, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714)
            {
                SetItemValidity(11, true);
            }
            else
            { 
                SetItemValidity(11, false);
            }
            Log.Debug(this, @"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value != 1714)
            {
                SetItemValidity(12, true);
            }
            else
            { 
                SetItemValidity(12, false);
            }
            // Item 13 is the exact opposite of items 1, 6, 11 and 12: it is valid only when the
            // command equals 1714. With command 1714 it is the only item from 1 to 13 that ends up
            // valid, because every other test requires a command other than 1714.
            Log.Debug(this, @"Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (calibrationCommand.Value == 1714)
            {
                SetItemValidity(13, true);
            }
            else
            { 
                SetItemValidity(13, false);
            }


            // Next is reset to its plain look on every call before the page switch. Each case then
            // restyles it, and a CurrentPage outside 0 to 14 matches no case and keeps this look.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-")); 
            // Abort is disabled on page 0 and enabled on every other page; for example, page 5
            // gives Enable(true). No case below disables Abort again.
            Abort.Enable(CurrentPage != 0);
            // Each case first styles the buttons for its page and then acts on the button's type
            // and phase only when a button object was passed. A call with a null button only
            // restyles.
            switch (CurrentPage)
            {
                case 0:
                    // The first page offers no way back: Previous is hidden and disabled, and Next
                    // is shown as Confirm with the ok icon.
                    Previous.Hide();
                    Previous.Disable();
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        // Page 0 handles only Left and Right. A Middle press matches no case here
                        // and has no effect.
                        switch (button.Type)
                        {
                            case EButtonType.Left:
                                                        // Left on page 0 writes 1590 to the calibration
                                                        // command on Start. A later Success for this button
                                                        // advances one page, and an Error keeps the wizard
                                                        // on page 0.
                                                        if (button.Start)
					{
                     WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(1590), EButtonType.Left);
                         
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

                            // Right behaves the same on every page from 0 to 14: on Start it
                            // writes 32991 to the calibration command, and on either Success or
                            // Error the sequence jumps to page 0.
                            case EButtonType.Right:

						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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
                // Pages 1 and 6 show Next with the plain arrow label, and their Left button never
                // writes a parameter.
                case 1:
                    Previous.Show();
                    Previous.Enable();   
                    // Pages 1 to 13 each restyle Abort as Cancel. This undoes the Finish look that
                    // page 14 gives Abort when the user steps back from it with Middle.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Left:
                                                       // Left on page 1 advances at Start without writing.
                                                       // Its Success and Error phases match no branch and
                                                       // are ignored.
                                                       if (button.Start)
					{
                    WriteParameterFlag = false;
                        JumpToNext();
					}

                    break;

                            case EButtonType.Right:
                              

						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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


                            // Middle steps back one page on pages 1 to 14 at any phase, since
                            // button.Start, Success and Error are not checked for it.
                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Pages 2 to 5 share one behaviour: Next shows Confirm, and Left writes 33118 on
                // Start, advancing on Success and returning to page 0 on Error.
                case 2:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                                     if (button.Start)
					{
                        WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(33118), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                               
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Same buttons and the same Left write of 33118 as page 2.
                case 3:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                                                        if (button.Start)
					{
                     WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(33118), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                            
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Same buttons and the same Left write of 33118 as page 2.
                case 4:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                           if (button.Start)
					{
                     WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(33118), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
							 if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Same buttons and the same Left write of 33118 as page 2.
                case 5:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                           if (button.Start)
					{
                     WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(33118), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
							 if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                // Page 6 mirrors page 1: plain Next, and Left advances at Start with no write.
                case 6:
                    Previous.Show();
                    Previous.Enable(); 
                    
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Left:
                                                       if (button.Start)
					{
                    WriteParameterFlag = false;
                        JumpToNext();
					}
					 break;

                            case EButtonType.Right:
                              

						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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


                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;


                // Pages 7 to 10 change the Left write to 1700 and otherwise behave like pages 2 to
                // 5: Confirm on Next, advance on Success, page 0 on Error.
                case 7:
                    Previous.Show();
                    Previous.Enable();   
                    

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
                            case EButtonType.Left:
                                if (button.Start)
                                {



                                    WriteParameterFlag = false;
                                    WriteParameter(calibrationCommand, new U16Value(1700), EButtonType.Left);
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


                            case EButtonType.Right:

                                if (button.Start)
                                {
                                    WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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


                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;


                // Same buttons and the same Left write of 1700 as page 7.
                case 8:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                                                        if (button.Start)
					{
                        WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(1700), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                            
                                
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                // Same buttons and the same Left write of 1700 as page 7.
                case 9:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                                                         if (button.Start)
					{
                      WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(1700), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                              
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Same buttons and the same Left write of 1700 as page 7.
                case 10:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                                if (button.Start)
					{
                     WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(1700), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                               
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                // Page 11 gates progress on the command value read at this call. Next is shown
                // disabled and is enabled only when the command is 1571, 1714 or 32991.
                case 11:
                    Previous.Show();
                    Previous.Enable();   
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();


                    // For example, a command of 1571 enables Next, while 1700 or 1590 leaves it
                    // disabled until a later call sees one of the three values.
                    if (calibrationCommand.Value== 1571||calibrationCommand.Value== 1714|| calibrationCommand.Value== 32991)
                    {
                        Next.Enable();
                    }
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Left:
                                // Left does not write on this page. The flag test right after
                                // clearing the flag always passes, so only the command value
                                // decides the jump: outside 1571, 1714 and 32991 it jumps to page
                                // 11 again, which restyles this same page, and otherwise it
                                // advances.
                                if (button.Start)
					{
                        WriteParameterFlag = false;
                        if (WriteParameterFlag == false)
                        {
                            if (calibrationCommand.Value != 1571 && calibrationCommand.Value != 1714 && calibrationCommand.Value != 32991)
                            {
                                JumpTo(11);
                            }
                            else
                                JumpToNext();
                        }
                        			
					}
					break;

                            case EButtonType.Right:
                               
                              
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;

                // Pages 12 and 13 have Left write 32991, the same value Right writes, but a
                // Success here advances to the next page instead of returning to page 0.
                case 12:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                               
                                if (button.Start)
					{
                        WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                            
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                   
                // Same buttons and the same Left write of 32991 as page 12.
                case 13:
                    Previous.Show();
                    Previous.Enable();   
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
                            case EButtonType.Left:
                               
                                if (button.Start)
					{
                        WriteParameterFlag = false;
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Left);
                        			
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

                            case EButtonType.Right:
                               
                               
						if (button.Start)
					{
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                   
                // The last page turns Abort into the finish button with the ok icon and the Finish
                // label, and hides Next. Only Right and Middle are handled here, so a Left press
                // does nothing.
                case 14:

                    Previous.Show();
                    Previous.Enable();   
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "","-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    // Next is both disabled and hidden, so no forward move is possible from page
                    // 14. Only Middle (back one page) and Right (write, then page 0) change the
                    // page from here.
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Right:
                                if (button.Start)
					{
						// Even on the last page, Right writes 32991 and returns to page 0 on
						// either outcome, like every other page.
						WriteParameter(calibrationCommand, new U16Value(32991), EButtonType.Right);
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

                            case EButtonType.Middle:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }

		#endregion Rule IRuleCalculation Member
	} 
}

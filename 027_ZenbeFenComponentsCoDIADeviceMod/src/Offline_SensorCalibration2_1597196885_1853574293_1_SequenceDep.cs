/*
 * Runs a calibration sequence of ten pages (0 to 9), deciding on each call which wizard buttons
 * show, what they say, and which page comes next. DoCalculate reads eight data objects from
 * _arguments by fixed position and checks whether they are available. It then sets the validity of
 * menu items 5 to 8 from CalibrationStatus and runs the branch for CurrentPage and the phase of
 * the pressed button. Confirm pages write a fixed value to one parameter in the Start phase,
 * advance when the button reports Success, and go back to page 0 on Error. OnCurrentPageChanged
 * labels and disables the buttons once, on the first entry to page 0, and OnParameterWritten
 * pauses after each write to a device parameter.
 */
using System;
using System.Diagnostics;
using System.Threading;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.CoDIAConverter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Each page's behaviour is one switch case in DoCalculate, and JumpTo targets are literal page
    /// numbers. Adding or reordering pages therefore means renumbering the cases and every JumpTo
    /// argument together.
    /// </summary>
    public class Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Makes the page-0 button setup in OnCurrentPageChanged run once per instance. It is set
        /// there and never cleared, so a later return to page 0 leaves the button state to
        /// DoCalculate.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared in every Start phase before a write or jump. Pages 4, 6 and 8 test it straight
        /// after clearing it, so their status branch always runs.
        /// </summary>
        bool WriteParameterFlag = false;
        bool _preventRecursion = false;
        
        /// <summary>
        /// Called when [parameter written].
        /// MethodModifier
        /// </summary>        
        /// <param name="parameter">The parameter.</param>
        /// <param name="buttonType">Type of the button.</param>
        /// <param name="success">if set to <c>true</c> [success].</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handling runs first, and the delay below comes after it. The direct cast
            // requires every written parameter to implement IDataObjectFlagsWritable; any other
            // object makes this line throw InvalidCastException.
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms, and only for device parameters. Writes to
                // objects that are not device parameters return from this callback without delay.
                Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Called when [current page changed].
        /// MethodModifier
        /// </summary>        
        /// <param name="oldNumber">The old number.</param>
        /// <param name="newNumber">The new number.</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Matches only the initial page-0 state, with old and new page both 0, and only before
            // the flag is set. For example, a later change from page 3 to page 0 has oldNumber 3
            // and skips this block.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				// All three buttons start disabled. DoCalculate enables Next on page 0 once the
				// arguments check as available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Called unconditionally after the setup, so the base sees every page change whether
            // or not the setup ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
		/// <summary>
		/// Recomputes item validity and button state, then handles at most one button event for the
		/// current page. When button is null, only the visual state and item validity change, and
		/// no page jump or write happens.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The arguments are taken by position, and each as cast yields null if the entry has
			// another type. RunCalibFeedbackValid is dereferenced right below, so the order of
			// _arguments must match these eight indices.
			EDDEnumerated16DataObject RunCalibFeedback = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject RunCalibFeedbackValid = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject OngoingCalibSrv = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CalibrationStatus = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PerformTargetSel = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject ProcessValue = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject RefProcessValue = _arguments[6] as EDDFloatDataObject;
			EDDEnumerated16DataObject ProcessValueValidBF1 = _arguments[7] as EDDEnumerated16DataObject;


			// After this log, RunCalibFeedbackValid is always checked, while the other seven
			// arguments are checked only when its Value is at least 1. For example, a Value of 0
			// checks just that one object.
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu SensorCalibration2");
			
			// RunCalibFeedback
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(RunCalibFeedback);
			
			// RunCalibFeedbackValid
			calcInfo.CheckArgument(RunCalibFeedbackValid);
			
			// OngoingCalibSrv
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(OngoingCalibSrv);
			
			// CalibrationStatus
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(CalibrationStatus);
			
			// PerformTargetSel
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(PerformTargetSel);
			
			// ProcessValue
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(ProcessValue);
			
			// RefProcessValue
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(RefProcessValue);
			
			// ProcessValueValidBF1
			if (RunCalibFeedbackValid.Value >= 1)
			    calcInfo.CheckArgument(ProcessValueValidBF1);
				

			// If calcInfo reports unavailable after the checks, all three buttons are disabled and
			// the method returns. Item validity is left as it was, and a pressed button's event is
			// not acted on in this call.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
			// Items 5 to 8 share one rule: each is valid unless CalibrationStatus.Value equals
			// 1587. With 1587, all four become invalid; with any other value, all four become
			// valid.
			if(CalibrationStatus.Value != 1587)
			{ SetItemValidity(5,true);}
			else
			{ SetItemValidity(5,false);}
			
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
			if(CalibrationStatus.Value != 1587)
			{ SetItemValidity(6,true);}
			else
			{ SetItemValidity(6,false);}
			
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
			if(CalibrationStatus.Value != 1587)
			{ SetItemValidity(7,true);}
			else
			{ SetItemValidity(7,false);}
			
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
			if(CalibrationStatus.Value != 1587)
			{ SetItemValidity(8,true);}
			else
			{ SetItemValidity(8,false);}
			
			// Every case from 0 to 9 sets Next's icon and label again, so this default only
			// remains when CurrentPage is outside that range.
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
			// Abort is enabled and shown on every page except page 0. For example, CurrentPage 0
			// gives Enable(false) and Show(false), and CurrentPage 5 gives true for both.
			Abort.Enable(CurrentPage != 0);
			Abort.Show(CurrentPage != 0);
			switch (CurrentPage)
			{
					// Page 0 hides Previous and relabels Next as Confirm with the ok icon, so the
					// first step is confirming the start of the calibration.
					case 0:
						Previous.Hide();
						Previous.Disable();
						
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
						Next.Show();
						Next.Enable();
						
						// Button phases are tested in the order Start, Success, Error with
						// else-if. A button reporting more than one phase is therefore handled by
						// the first match only.
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag=false;
										// Starts the sequence by writing 1834 to RunCalibFeedback,
										// tagged as a Start write. The page does not change until
										// a later call reports Success or Error for this button.
										WriteParameter(RunCalibFeedback, new U16Value(1834), EButtonType.Start);
									}
									else if (button.Success)
									{
										// Success of the page-0 write is the only way to reach
										// page 1.
										JumpToNext();
									}
									else if (button.Error)
									{
										// An Error keeps the sequence on page 0, where the user
										// can confirm again.
										JumpTo(0);
									}
									break;
								// This Abort pattern is shared by every page: Start writes 33158
								// to RunCalibFeedback as an Abort write, and both Success and
								// Error return to page 0. A failed abort write therefore still
								// resets the sequence to its first page.
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Pages 1 and 2 write nothing. Start only clears the flag and advances one
					// page, and the Success and Error phases of Start are not handled on these
					// pages.
					case 1:
						// Previous is disabled on pages 1 to 9, yet an event of type Previous
						// still steps back one page through the Previous case below.
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
						Next.Show();
						Next.Enable();
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Page 2 behaves exactly like page 1, leading to the Confirm step on page 3.
					case 2:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
						Next.Show();
						Next.Enable();
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Page 3 is a Confirm page like page 0, but its Start phase writes 2198 to
					// OngoingCalibSrv instead of RunCalibFeedback.
					case 3:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
						Next.Show();
						Next.Enable();
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										WriteParameter(OngoingCalibSrv, new U16Value(2198), EButtonType.Start);
									}
									else if (button.Success)
									{
										JumpToNext();
									}
									else if (button.Error)
									{
										// Any failure in a Confirm write sends the whole sequence
										// back to page 0, not to the previous page.
										JumpTo(0);
									}
									break;
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Pages 4, 6 and 8 wait on CalibrationStatus. Next is disabled while its
					// unsigned value is 1590 and enabled for any other value, and it is
					// re-evaluated on every call.
					case 4:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
						Next.Show();
						Next.Disable();
						if (CalibrationStatus.ValueAsUnsignedInt != 1590)
						{Next.Enable();}
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (!WriteParameterFlag)
										{
											// With status 1590, JumpTo(4) targets the current
											// page, so the sequence stays here. For example, a
											// status of 1591 moves on to page 5.
											if (CalibrationStatus.ValueAsUnsignedInt == 1590)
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
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Page 5 is a Confirm page that writes 2199 to PerformTargetSel. Success leads
					// to the waiting page 6.
					case 5:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
						Next.Show();
						Next.Enable();
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										WriteParameter(PerformTargetSel, new U16Value(2199), EButtonType.Start);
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
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					case 6:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
						Next.Show();
						Next.Disable();
						// Same hold as page 4: the unsigned value 1590 keeps Next disabled.
						if (CalibrationStatus.ValueAsUnsignedInt != 1590)
						{Next.Enable();}
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (!WriteParameterFlag)
										{
											if (CalibrationStatus.ValueAsUnsignedInt == 1590)
											{
												// JumpTo(6) re-enters the current page while the
												// status is 1590.
												JumpTo(6);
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
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Page 7 writes 2200 to ProcessValueValidBF1 in its Start phase. On Success,
					// it moves to the last waiting page, page 8.
					case 7:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
						Next.Show();
						Next.Enable();
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										WriteParameter(ProcessValueValidBF1, new U16Value(2200), EButtonType.Start);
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
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					case 8:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
						Next.Show();
						Next.Disable();
						if (CalibrationStatus.ValueAsUnsignedInt != 1590)
						{Next.Enable();}
						
						if ((button != null))
						{
							switch (button.Type)
							{
								case EButtonType.Start:
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (!WriteParameterFlag)
										{
											// From page 8, a status other than 1590 advances to
											// page 9, the closing page; 1590 stays on page 8.
											if (CalibrationStatus.ValueAsUnsignedInt == 1590)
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
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
					// Page 9 ends the sequence: Next is disabled and hidden, and Abort is
					// relabeled Finish with the ok icon. Finishing therefore goes through the
					// abort path, writing 33158 to RunCalibFeedback and returning to page 0.
					case 9:
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
						
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
						Next.Disable();
						Next.Hide();
						
						if ((button != null))
						{
							// This page has no Start case, so a Start event on page 9 is ignored.
							switch (button.Type)
							{
								case EButtonType.Abort:
									if (button.Start)
									{
										WriteParameter(RunCalibFeedback, new U16Value(33158), EButtonType.Abort);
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
    }
}

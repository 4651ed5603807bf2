/*
 * Runs a step-by-step analog input calibration sequence whose pages are numbered 0 to 14. On each
 * call, DoCalculate reads fourteen device arguments by position, recomputes the validity of
 * sequence items 1 to 13, and sets up the Previous, Next and Abort buttons for the current page.
 * It also turns button presses into writes of the calibration mode parameter and page jumps. A
 * press is handled in phases: on Start a value is written to the mode parameter, and a following
 * call that reports Success or Error moves forward or restarts at page 0. OnParameterWritten adds
 * a fixed pause after device writes, and OnCurrentPageChanged styles and disables the buttons once
 * when page 0 is first entered.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Derives from SequenceRule, which supplies the members used below but not declared here: the
	/// Previous, Next and Abort buttons, CurrentPage, _arguments, calcInfo, WriteParameter,
	/// SetItemValidity and the JumpTo methods.
	/// </summary>
	public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Becomes true after the first 0-to-0 page change has styled and disabled the buttons. No
		/// shown code resets it, so that setup runs at most once for each instance of the rule.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared at the start of every Next action and tested only in the page 11 branch of
		/// DoCalculate.
		/// </summary>
		private bool WriteParameterFlag = false;
		
			/// <summary>
			/// This method is called, after a parameter has been written into the device.
			/// </summary>
			/// <param name="parameter">Parameter that was written.</param>
			/// <param name="buttonType">The button type of the button that was involved in the parameter write.</param>
			/// <param name="success">True if the parameter was written successfully, false otherwise.</param>
			protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
			{
				// The base handler runs first, so the pause below follows whatever the base class
				// does with the write result.
				base.OnParameterWritten (parameter, buttonType, success);
				
			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here. Only parameters flagged
			// as device parameters get the 2500 ms pause. The pause blocks the calling thread and
			// runs whether or not the write succeeded.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) {
					//Add wait time after writing
				System.Threading.Thread.Sleep(2500);
			}

			}

		/// <summary>
		/// This method is called when the current page changes.
		/// </summary>		
		/// <param name="oldNumber">Old page number.</param>
		/// <param name="newNumber">New page number.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Both page numbers are 0 only while the sequence sits on its first page, and the flag
			// limits this block to the first such call. Example: a change from 0 to 1 skips the
			// block, and so does a second 0-to-0 change after setup.
			if (oldNumber == 0 &&
				newNumber == 0 &&
				!_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				// All three buttons start out disabled. They come back on only when DoCalculate
				// finds every argument available and runs the page setup for the current page.
				Previous.Disable();
			    Next.Disable();
			    Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler is called after the buttons are styled, on every page change and
			// not only on the first.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}
		/// <summary>
		/// This methode make all the calculations and update the components that are handled by this dependency.
		/// </summary>
		/// <param name="reason">reason is not used</param>
		/// <param name="button">button that was pressed, or null</param>
		public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
		{
			#region Parameter initialization

			//Check arguments to fit in our message structure
			EDDEnumerated16DataObject pAnalogIPCalMode = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments are matched by index, so this order must match the order in which
			// _arguments is filled. An argument of another runtime type becomes null through the
			// as-cast and is then caught by the checks below.
			EDDEnumerated16DataObject pAnalogIPCalState = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pAnalogIPError = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject pAnalogIPRes4mA = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject pAnalogIPResChar = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject pAnalogIPResHighValue = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResLowValue = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResMidValue = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResPV = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResPercent = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResPercent4mA = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResPercentHigh = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject pAnalogIPResPercentLow = _arguments[12] as EDDFloatDataObject;
			EDDEnumerated16DataObject pAnalogIPMidTrim = _arguments[13] as EDDEnumerated16DataObject;

			#endregion
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#region empty variable check
			//check availability of the arguments
			calcInfo.CheckArgument(pAnalogIPCalMode);
			calcInfo.CheckArgument(pAnalogIPCalState);
			calcInfo.CheckArgument(pAnalogIPError);
			calcInfo.CheckArgument(pAnalogIPRes4mA);
			calcInfo.CheckArgument(pAnalogIPResChar);
			calcInfo.CheckArgument(pAnalogIPResHighValue);
			calcInfo.CheckArgument(pAnalogIPResLowValue);
			calcInfo.CheckArgument(pAnalogIPResMidValue);
			calcInfo.CheckArgument(pAnalogIPResPV);
			calcInfo.CheckArgument(pAnalogIPResPercent);
			calcInfo.CheckArgument(pAnalogIPResPercent4mA);
			calcInfo.CheckArgument(pAnalogIPResPercentHigh);
			calcInfo.CheckArgument(pAnalogIPResPercentLow);
			calcInfo.CheckArgument(pAnalogIPMidTrim);

			// If calcInfo.available is false after the checks, every button is disabled and the
			// method returns before any validity or page logic runs. The buttons stay disabled
			// until a later call finds all arguments and runs the page setup again.
			if (calcInfo.available == false)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return; 
			}
			#endregion
			// Items 1 to 13 are recomputed from the current values on every call, so their
			// validity follows the device values each time DoCalculate runs, with or without a
			// button press.
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Items 1, 6, 11 and 12 all use this rule: they are valid whenever the mode value
			// differs from 1714.
			if (pAnalogIPCalMode.Value != 1714)
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Items 2 and 7 need the mode to differ from 1714 and the error value to equal 32778.
			// Items 3 to 5 and 8 to 10 instead require error value 1598, so items 2 and 7 are
			// never valid in the same call as any of those.
			if ((pAnalogIPCalMode.Value != 1714)
			    && (pAnalogIPError.Value == 32778))
			{
				SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Items 3 and 8 accept the characteristic values 1601 to 1606, listed here out of
			// order. Items 4 and 9 accept 1607 to 1609, and items 5 and 10 accept 1610 to 1613.
			// The sets do not overlap, so at most one item of each trio is valid. Example: mode
			// 1590, error 1598 and characteristic 1608 make items 1, 4, 6, 9, 11 and 12 valid and
			// all others invalid.
			if (((pAnalogIPResChar.Value == 1601)
				   || (pAnalogIPResChar.Value == 1602)
				   || (pAnalogIPResChar.Value == 1605)
				   || (pAnalogIPResChar.Value == 1606)
				   || (pAnalogIPResChar.Value == 1604)
				   || (pAnalogIPResChar.Value == 1603))
				&& (pAnalogIPCalMode.Value != 1714)
				&& (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(3, true);
			}
			else
			{
				SetItemValidity(3, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// This uses the same mode and error gate as the previous rule, with the middle set of
			// characteristic values.
			if (((pAnalogIPResChar.Value == 1609)
				   || (pAnalogIPResChar.Value == 1607)
				   || (pAnalogIPResChar.Value == 1608))
				&& (pAnalogIPCalMode.Value != 1714)
				&& (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(4, true);
			}
			else
			{
				SetItemValidity(4, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// This uses the same mode and error gate, with the upper set of characteristic values.
			// A characteristic outside 1601 to 1613 leaves items 3, 4 and 5 all invalid.
			if (((pAnalogIPResChar.Value == 1610) || (pAnalogIPResChar.Value == 1611) || (pAnalogIPResChar.Value == 1612) || (pAnalogIPResChar.Value == 1613))
			    && (pAnalogIPCalMode.Value != 1714)
			    && (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			if (pAnalogIPCalMode.Value != 1714)
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Items 7 to 10 repeat the conditions of items 2 to 5 one for one, so each pair is
			// always valid or invalid together.
			if ((pAnalogIPCalMode.Value != 1714)
			    && (pAnalogIPError.Value == 32778))
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			if (((pAnalogIPResChar.Value == 1601)
				   || (pAnalogIPResChar.Value == 1602)
				   || (pAnalogIPResChar.Value == 1605)
				   || (pAnalogIPResChar.Value == 1606)
				   || (pAnalogIPResChar.Value == 1604)
				   || (pAnalogIPResChar.Value == 1603))
				&& (pAnalogIPCalMode.Value != 1714)
				&& (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			if (((pAnalogIPResChar.Value == 1609)
				   || (pAnalogIPResChar.Value == 1607)
				   || (pAnalogIPResChar.Value == 1608))
				&& (pAnalogIPCalMode.Value != 1714)
				&& (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(9, true);
			}
			else
			{
				SetItemValidity(9, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			if (((pAnalogIPResChar.Value == 1610) || (pAnalogIPResChar.Value == 1611) || (pAnalogIPResChar.Value == 1612) || (pAnalogIPResChar.Value == 1613))
			    && (pAnalogIPCalMode.Value != 1714)
			    && (pAnalogIPError.Value == 1598))
			{
				SetItemValidity(10, true);
			}
			else
			{
				SetItemValidity(10, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Items 11 and 12 repeat the rule of item 1.
			if (pAnalogIPCalMode.Value != 1714)
			{
				SetItemValidity(11, true);
			}
			else
			{
				SetItemValidity(11, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			if (pAnalogIPCalMode.Value != 1714)
			{
				SetItemValidity(12, true);
			}
			else
			{
				SetItemValidity(12, false);
			}

			Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");

			// Item 13 uses the inverse of item 1's rule and is valid only when the mode equals
			// 1714. With mode 1714, item 13 is the only one of items 1 to 13 left valid.
			if (pAnalogIPCalMode.Value == 1714)
			{
				SetItemValidity(13, true);
			}
			else
			{
				SetItemValidity(13, false);
			}

			// Every page case below sets Next's look again, so this default is kept only when
			// CurrentPage matches none of the cases.
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				// Abort is enabled and shown on every page except page 0, where it is both
				// disabled and hidden.
				Abort.Enable(CurrentPage != 0);
				Abort.Show(CurrentPage != 0);
			// Each page from 0 to 14 has its own case. Any other page number matches no case, so
			// only the settings above are applied.
			switch ((int) CurrentPage)
			{
				// On the first page, Previous is hidden and Next appears as Confirm. Starting
				// Confirm writes 1590 to the mode parameter.
				case 0:
					Previous.Hide();
					Previous.Disable();
					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Show();
					Next.Enable();
					// When no button is passed, only the button setup above runs and no write or
					// jump happens.
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// The same button type arrives in phases. Start issues the write,
								// and a call that reports Success or Error then decides the jump.
								// Example: Confirm here writes 1590; on Success the sequence moves
								// on with JumpToNext, and on Error it returns to page 0.
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(1590), EButtonType.Next);
									#endregion
								}
								else if (button.Success)
								{
									JumpToNext();
								}
								else if (button.Error)
								{
									// A failed write restarts the whole sequence at page 0 instead
									// of staying on this page.
									JumpTo(0);						
								}
								break;
							// On every page, Abort writes 32991 to the mode parameter and then
							// returns to page 0, whether that write succeeds or fails.
							case EButtonType.Abort: 
								if (button.Start)
								{
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// On pages 1 and 6, Next is a plain step with no device write. Its Start phase
				// jumps straight to the next page.
				case 1:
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							case EButtonType.Abort: 
								if (button.Start)
								{
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							// Previous needs no write, so it jumps back directly without looking
							// at the Start, Success or Error phase of the button.
							case EButtonType.Previous: 
								JumpToPrevious();
								break;
							default:
								break;
						}
					}
					break;
				// Pages 2 to 5 share this body. Confirm writes 33118 and then moves on after
				// Success or restarts at page 0 after Error.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(33118), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 2: Confirm writes 33118.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(33118), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 2: Confirm writes 33118.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(33118), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 2: Confirm writes 33118.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(33118), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 1: Next moves on at Start without writing.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							case EButtonType.Abort: 
								if (button.Start)
								{
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// On pages 7 to 10, Confirm writes 1700 instead of 33118. The flow is otherwise
				// the same as on pages 2 to 5, including the restart at page 0 when a write fails.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(1700), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 7: Confirm writes 1700.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(1700), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 7: Confirm writes 1700.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(1700), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 7: Confirm writes 1700.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(1700), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Next is shown but starts disabled here. It is enabled only while the mode
				// parameter holds 1571, 1714 or 32991. Validity is recomputed on every call, so
				// the button turns on as soon as a call sees the mode in that set.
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
					if ((pAnalogIPCalMode.Value == 1571)
			     || (pAnalogIPCalMode.Value == 1714)
			     || (pAnalogIPCalMode.Value == 32991))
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
									// Next re-checks the same three values and writes nothing. If
									// the mode is outside the set, JumpTo(11) keeps the user on
									// this page; if it is inside, JumpToNext continues. Example:
									// mode 1590 stays on page 11, while mode 1571 moves on.
									if (!WriteParameterFlag)
									{
										if ((pAnalogIPCalMode.Value != 1571)
										    && (pAnalogIPCalMode.Value != 1714)
										    && (pAnalogIPCalMode.Value != 32991))
										{
											JumpTo(11);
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// On pages 12 and 13, Confirm writes 32991, the same value that Abort writes, but
				// passes EButtonType.Next. A successful write moves forward instead of returning
				// to page 0.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// Behaves like page 12: Confirm writes 32991 and moves on after Success.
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
							case EButtonType.Next:
								if (button.Start)
								{
									WriteParameterFlag = false;
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Next);
									#endregion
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
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
				// On the last page, Abort is restyled as the finishing button and Next is disabled
				// and hidden, so only Previous or Abort can leave the page.
				case 14:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Previous: 
								JumpToPrevious();
								break;
							// The finishing button still follows the common Abort path. It writes
							// 32991 and returns to page 0 after either Success or Error.
							case EButtonType.Abort: 
								if (button.Start)
								{
									#region SEND: Write 
									this.WriteParameter(pAnalogIPCalMode, new U16Value(32991), EButtonType.Abort);
									#endregion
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
							default:
								break;
						}
					}
					break;
			}
		}		
		}
}

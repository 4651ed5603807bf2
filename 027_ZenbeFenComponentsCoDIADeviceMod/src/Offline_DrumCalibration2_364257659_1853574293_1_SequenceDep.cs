/*
 * Runs a ten-page drum calibration wizard, pages 0 to 9, by setting up its Previous, Next and
 * Abort buttons and moving between pages when a method button is pressed. DoCalculate reads eight
 * arguments by position and registers them with calcInfo. Only when all checked arguments are
 * available does it set the validity of items 5 to 8 and configure the buttons for the current
 * page. A button's Start writes a fixed value to cSST15 or PC_ProcessApplPressure_Act or jumps
 * directly, and a later call reporting Success or Error for that button moves to the next page or
 * back to page 0. OnCurrentPageChanged labels and disables the buttons once, on the first page-0
 * notification, and OnParameterWritten pauses after each device write.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.DataTypes.DDNumericDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DDNumericDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.ErrorHandling.ExceptionServices;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.EDDDataObjects.Rules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sequence rule driving the pages and buttons of the drum calibration wizard.
	/// </summary>
	public class Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep : SequenceRule
	{
		#region FieldBasedCode
		/// <summary>
		/// Set to true the first time OnCurrentPageChanged runs its page-0 button setup. Nothing
		/// here resets it, so that setup runs at most once for each instance of the rule.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared before each left-button action. On pages 4 and 8 the page-jump decision runs
		/// only while it is false, and no write step sets it.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		#region EDD - Custom
		#region DependencyHandling
		#region LocalAlgorithmCopyMethods
		#endregion
		#endregion
		#endregion
		#endregion
		#region Write/Read/Page Change
		/// <summary>
		/// Called after a parameter has been written. Waits after writes to device parameters.
		/// </summary>
		/// <param name="parameter">EDD object holding write values/enumerations.</param>
		/// <param name="buttonType">Associated button type.</param>
		/// <param name="success">Overall success of the write operation.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so the framework finishes its own processing of the
			// written parameter before the pause below starts.
			base.OnParameterWritten(parameter, buttonType, success);
			// The parameter must implement IDataObjectFlagsWritable, because a direct cast throws
			// InvalidCastException otherwise. Writes to parameters that are not device parameters
			// return without waiting.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after every device write, such as the
				// cSST15 or PC_ProcessApplPressure_Act writes made from DoCalculate, before
				// control goes back to the caller.
				System.Threading.Thread.Sleep(2500);
			}
		}
		/// <summary>
		/// Called after the page number has changed.
		/// </summary>
		/// <param name="oldNumber">Previous page number.</param>
		/// <param name="newNumber">New page number.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only a notification with old and new page both 0 runs this setup, and only before
			// the flag is set. A later return to page 0, for example JumpTo(0) from page 3 (old 3,
			// new 0), skips it.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				// All three buttons start disabled. DoCalculate enables them again page by page
				// once its arguments are available.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs after the local setup, so the page change is processed with
			// the buttons already labelled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion
		#region EDD - Background
		#region DependencyHandling
		/// <summary>
		/// Default ButtonControl dependent method.
		/// </summary>
		/// <param name="sender">Originator of the change.</param>
		/// <param name="reason">Publishing reasons.</param>
		/// <param name="button">Pressed button, if any.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// Arguments are taken from _arguments by fixed position, 0 through 7, so their
			// registration order must match this list. The 'as' cast gives null for a type
			// mismatch, and the first member access on that argument then throws
			// NullReferenceException.
			EDDEnumerated16DataObject cSST15 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject BOOL_Done_Has_taken_place = this._arguments[1] as EDDU32DataObject;
			EDDFloatDataObject PressureInBar = this._arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject PressureInPSI = this._arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject PC_ProcessApplPressure_Act = this._arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MethodStat_EDD = this._arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cSST16MethodStatus = this._arguments[6] as EDDEnumerated16DataObject;
			EDDFloatDataObject PackMulti_G_FMD146 = this._arguments[7] as EDDFloatDataObject;
			// This line is logged on every recalculation, before any argument is checked.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
			// Check for optional parameters - so called constraints

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(cSST15);
			}




			// BOOL_Done_Has_taken_place is checked unconditionally. The other seven arguments are
			// checked only when its value is 1 or more, so with value 0 this one argument alone
			// decides whether calcInfo.available is true. Its Value is also read before it is
			// checked.
			base.calcInfo.CheckArgument(BOOL_Done_Has_taken_place);

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(PressureInBar);
			}

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(PressureInPSI);
			}

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(PC_ProcessApplPressure_Act);
			}

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(MethodStat_EDD);
			}

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(cSST16MethodStatus);
			}

			//Optional Parameter

			if (BOOL_Done_Has_taken_place.Value >= 1)
			{
				//Optional Parameter

				base.calcInfo.CheckArgument(PackMulti_G_FMD146);
			}

			// Only when all parameters are available dependencies are evaluated
			if (!base.calcInfo.available)
			{
				// If any checked argument is unavailable, all three buttons are disabled and the
				// method returns. Item validity and page handling then wait for a later call in
				// which the arguments are available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			// Control Visibilty Dependencies of type ComplexVisibilityDependency
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			// Item 5 is valid for any MethodStat_EDD value other than 1587. For example, 1590
			// makes it valid and 1587 makes it invalid. When BOOL_Done_Has_taken_place is 0, this
			// argument is read here even though it was not checked above.
			if ((((U16DataObject)MethodStat_EDD).Value != 1587)) //BadNum
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			// Items 6, 7 and 8 share the same test. A cSST16MethodStatus value of 33138 makes all
			// three valid, and any other value makes all three invalid.
			if ((((U16DataObject)cSST16MethodStatus).Value == 33138)) //FAILURE
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}
			// This block repeats the previous test, setting item 7 from the same
			// cSST16MethodStatus value.
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			if ((((U16DataObject)cSST16MethodStatus).Value == 33138)) //FAILURE
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}
			// This block repeats the same test again, setting item 8.
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			if ((((U16DataObject)cSST16MethodStatus).Value == 33138)) //FAILURE
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}
			// Next is reset to the plain Next icon and label before the page switch. Pages 1, 2,
			// 3, 5, 6, 7 and 9 then replace these with the Confirm look.
			this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
			// Abort is enabled and shown on every page except page 0, where it stays disabled and
			// hidden.
			this.Abort.Enable(!(base.CurrentPage == 0));
			this.Abort.Show(!(base.CurrentPage == 0));
			// Decision making of button availbility
			switch (base.CurrentPage)
			{
				#region Start
				// Page 0 hides Previous and offers only Next, since there is no earlier page.
				case 0:
					this.Previous.Hide();
					this.Previous.Disable();
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							// On page 0 a left-button Start advances to page 1 directly, without
							// writing any parameter.
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									base.JumpToNext();
								}
								break;
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									// The right button writes 33158 to cSST15, and pages 1 to 9 do
									// the same. On page 0 both Success and Error of that write
									// return to page 0.
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
								}
								else if (button.Success || button.Error)
								{
									this.JumpTo(0);
								}
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region Procedure
				// Page 1 is the first page where Previous is shown and enabled. Abort gets its
				// Cancel icon, label and help text again here.
				case 1:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Left-button Start writes 1834 to cSST15. A later call with
									// Success moves to page 2, and one with Error goes back to
									// page 0.
									this.WriteParameter(cSST15, new U16Value(1834), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									// Right-button Start writes 33158 to cSST15, and both Success
									// and Error of that write return to page 0. Pages 2 to 9
									// handle the right button the same way.
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								// Backward moves one page back. On pages 2 to 9 the same case
								// remains even though Previous is disabled there.
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region CloseV3Open
				case 2:
					// Pages 2 to 9 disable Previous but do not hide it.
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Page 2 writes 2465 to PC_ProcessApplPressure_Act. Success
									// moves to page 3 and Error returns to page 0.
									this.WriteParameter(PC_ProcessApplPressure_Act, new U16Value(2465), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region CloseV4Closed
				case 3:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Page 3 writes 2048 to PC_ProcessApplPressure_Act, the same
									// value page 7 writes. Success moves to page 4 and Error
									// returns to page 0.
									this.WriteParameter(PC_ProcessApplPressure_Act, new U16Value(2048), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region WriteModeDisplayValue
				case 4:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					this.Next.Show();
					// Next starts disabled and is enabled only when MethodStat_EDD differs from
					// 1590. With value 1590 Next stays disabled, and with 1591 it is enabled.
					this.Next.Disable();
					if (!(MethodStat_EDD.Value == 1590))
					{
						this.Next.Enable();
					}
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// No parameter is written on this page. The flag was cleared
									// just above, so the jump decision always runs on a
									// left-button Start.
									if (!this.WriteParameterFlag)
									{
										// With MethodStat_EDD equal to 1590 the wizard stays on
										// page 4 through JumpTo(4), and with any other value it
										// advances to page 5.
										if (MethodStat_EDD.Value == 1590)
										{
											this.JumpTo(4);
										}
										else
										{
											this.JumpToNext();
										}
									}
								}
								break;
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region MakeV3Open
				case 5:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Page 5 writes 2466 to PC_ProcessApplPressure_Act, the same
									// value page 6 writes. Success moves to page 6 and Error
									// returns to page 0.
									this.WriteParameter(PC_ProcessApplPressure_Act, new U16Value(2466), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region MakeV3Closed
				case 6:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Page 6 repeats page 5's write of 2466. Success moves to page
									// 7 and Error returns to page 0.
									this.WriteParameter(PC_ProcessApplPressure_Act, new U16Value(2466), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region MakeV4Open
				case 7:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									// Page 7 writes 2048 to PC_ProcessApplPressure_Act, as page 3
									// does. Success moves to page 8 and Error returns to page 0.
									this.WriteParameter(PC_ProcessApplPressure_Act, new U16Value(2048), EButtonType.LeftMethodButton);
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
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region WriteModeDisplayValue_2
				case 8:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					this.Next.Show();
					// Next is gated on MethodStat_EDD in the same way as on page 4. It stays
					// disabled while the value is 1590.
					this.Next.Disable();
					if (!(MethodStat_EDD.Value == 1590))
					{
						this.Next.Enable();
					}
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								if (button.Start)
								{
									this.WriteParameterFlag = false;
									if (!this.WriteParameterFlag)
									{
										// The jump logic matches page 4's: a value of 1590 keeps
										// the wizard on page 8, and any other value advances to
										// page 9.
										if (MethodStat_EDD.Value == 1590)
										{
											this.JumpTo(8);
										}
										else
										{
											this.JumpToNext();
										}
									}
								}
								break;
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
				#endregion
				#region End
				// Page 9 is the last page. Abort takes the ok icon and Finish label and gets empty
				// help text, while Next is disabled and hidden, so Abort and the right button are
				// the ways out.
				case 9:
					this.Previous.Disable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					this.Next.Disable();
					this.Next.Hide();
					if (button != null)
					{
						#region buttons
						switch (button.Type)
						{
							#region Left method button
							case EButtonType.LeftMethodButton:
								// The left button has no effect on the last page because there is
								// no next page to move to.
								break;
							#endregion
							#region Right method button
							case EButtonType.RightMethodButton:
								if (button.Start)
								{
									// The right button still writes 33158 to cSST15 here, and
									// either outcome of that write restarts the wizard at page 0.
									this.WriteParameter(cSST15, new U16Value(33158), EButtonType.RightMethodButton);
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
							#endregion
							#region Backward
							case EButtonType.Backward:
								this.JumpToPrevious();
								break;
							#endregion

							#region default
							default:
								break;
							#endregion
						}
						#endregion
					}
					break;
					#endregion
			}
		}
		#endregion
		#endregion
	}
}

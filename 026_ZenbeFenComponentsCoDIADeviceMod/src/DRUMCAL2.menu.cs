/*
 * Steps a user through a ten-page drum calibration sequence (pages 0 to 9) built on SequenceRule.
 * DoCalculate does the work on each call. It reads eight arguments from the inherited _arguments
 * array and registers them with calcInfo. If they are not available it stops with every button
 * disabled; otherwise it sets the validity of items 5 to 8 from args5 and args6, then configures
 * Previous, Next and Abort for CurrentPage and acts on the pressed button. Button actions start a
 * U16 write to args0 or args4 on the Start phase, and jump pages when a call reports Success or
 * Error. OnCurrentPageChanged labels and disables the buttons once, on the first page-0 change,
 * and OnParameterWritten adds a pause after device-parameter writes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Transaction;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// The Previous, Next and Abort buttons, CurrentPage, _arguments, calcInfo, SetItemValidity,
	/// WriteParameter and the JumpTo methods all come from SequenceRule; this class adds the
	/// per-page rules in DoCalculate plus hooks for page changes and finished writes.
	/// </summary>
	public class Offline_DrumCalibration2_407254089_992269667_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Guards the one-time button setup in OnCurrentPageChanged. It starts false, is set true
		/// after the first change from page 0 to page 0, and is never reset, so later returns to
		/// page 0 skip that setup.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared at the Start of each Next action that writes or advances; pages 4 and 8 read it
		/// right after that clearing.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		
		/// <summary>
		/// Runs the base handling first, then pauses only for parameters whose flags mark them as
		/// device parameters; any other parameter returns at once. The cast is a direct cast, so a
		/// parameter that does not implement IDataObjectFlagsWritable throws InvalidCastException
		/// here.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Thread.Sleep blocks whichever thread delivered this write notification for 2500
				// ms (2.5 s), so nothing else queued on that thread runs meanwhile.
				System.Threading.Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Sets up the three buttons only when the page changes from 0 to 0 and the setup has not
		/// yet run; every other page change goes straight to the base handling. The base call comes
		/// after the setup, so base handling already sees labeled buttons.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0
			    && newNumber == 0
			    && !_IsInitializationOfButtonsDone) {
				// Abort and Next get the same icons and texts that DoCalculate gives them on page
				// 0, so their look does not change on the first calculation.
				Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
				// All three start disabled. DoCalculate later enables Next and Previous per page
				// once its arguments are available, and enables Abort only on pages other than 0.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Recomputes the current page. button may be null; in that case only the button states and
		/// item validity are refreshed, and no write or jump happens.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are fetched by fixed position 0 to 7 with as, so an argument of another
			// type becomes null and throws NullReferenceException at its first Value read. args0
			// and args4 are the only write targets, args5 and args6 steer item validity and the
			// Next button, and args1 decides which arguments get checked; args2, args3 and args7
			// are only checked.
			var args0 = _arguments[0] as EDDEnumerated16DataObject;
			var args1 = _arguments[1] as EDDU32DataObject;
			var args2 = _arguments[2] as EDDFloatDataObject;
			var args3 = _arguments[3] as EDDFloatDataObject;
			var args4 = _arguments[4] as EDDEnumerated16DataObject;
			var args5 = _arguments[5] as EDDEnumerated16DataObject;
			var args6 = _arguments[6] as EDDEnumerated16DataObject;
			var args7 = _arguments[7] as EDDFloatDataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
			// When args1 is below 1, only args1 itself is checked and the other seven cannot
			// affect calcInfo.available; with args1 at 1 or more all eight are checked.
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args0);
			calcInfo.CheckArgument(args1);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args2);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args3);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args4);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args5);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args6);
			if (args1.Value >= 1)
				calcInfo.CheckArgument(args7);
			// If any checked argument is not available, every button is disabled and the method
			// returns before item validity or page handling. The page then stays inert until a
			// later call finds the data available.
			if (!calcInfo.available) {
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1");

			// Item 5 is valid for every args5 value except 1587; for example args5 = 1590 leaves
			// it valid.
			if (args5.Value != 1587) // CalibrationStatus
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1");

			// Items 6, 7 and 8 use the same test, so they switch together: all valid while args6
			// equals 33138, all invalid for any other value.
			if (args6.Value == 33138) // CalibrationStatusEditResouce
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1");

			if (args6.Value == 33138) // CalibrationStatusEditResouce
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1");

			if (args6.Value == 33138) // CalibrationStatusEditResouce
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}

			// Next is reset to the plain Next icon and label on every call that gets this far.
			// Pages that show Confirm overwrite it in their own case.
			Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
			// Abort ends up enabled on pages 1 to 9 and disabled on page 0, since no case below
			// changes its enabled state. A CurrentPage outside 0 to 9 matches no case, so only
			// these resets apply.
			Abort.Enable(CurrentPage != 0);
			switch (this.CurrentPage)
			{
				// On the first page, Previous is hidden and disabled, Next is shown and enabled
				// with the Next label, and Abort keeps the Cancel texts.
				case 0://!lately!sMenu cal#ATTR_10564-10566!35180 #ATTR_11578, #ATTR_11579, #ATTR_11580!0
					this.Previous.Hide();
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();
					// With a null button only the button states above are applied; writes and
					// jumps happen only when a button is passed.
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next://!n#ATTR_10896!Start!33156!Y!attr.CalibrationAppState. = AppStateUserMove;
								// Next on this page advances on the Start phase alone, without a
								// parameter write, so Success and Error are not consulted for it.
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.JumpToNext();
								}
								break;
							// Every page's Abort case follows this pattern. On Start it writes
							// 33158 to args0, and on either Success or Error of that write it
							// jumps to page 0, so the sequence restarts from the first page
							// whichever way the write ends.
							case EButtonType.Abort://!a#ATTR_10896!Start!33158!Y!attr.CalibrationAppState. = AppStateActive;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
						}
					}
					break; //!endpage
				// Page 1 is the only page that shows and enables Previous; Next becomes a Confirm
				// button with the ok icon.
				case 1://!lately!Menu sel#ATTR_10564-10566!35171,35172,35173,35174,35177,35178,35179 #ATTR_10567, #ATTR_10568, #ATTR_10569!0
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// Confirm writes 1834 to args0, the same argument Abort writes. The
							// page advances only when the write reports Success, and an Error
							// sends the user back to page 0.
							case EButtonType.Next://!n#ATTR_11011!Start!1834!Y!CalibrationStatusEditResouce<lately = CalibStateWaitConfirmLow| CalibStateWaitConfirmAdjustPoint2| CalibStateWaitConfirmAdjustPoint1| CalibStateWaitConfirmAdjustPoint0;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args0, new U16Value(1834), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!a#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							// JumpToPrevious goes back without writing anything.
							case EButtonType.Previous://!p
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// From here on Previous is only disabled, not hidden, so it keeps whatever
				// visibility the earlier page gave it. Next is labeled Confirm and enabled.
				case 2://!lately!Menu do Eq#ATTR_11013, #ATTR_11581!34273 #ATTR_10582, #ATTR_11579, #ATTR_11580!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// Unlike page 1, this Confirm writes to args4 rather than args0, with
							// the value 2465. Success advances and Error returns to page 0.
							case EButtonType.Next://!n#ATTR_11012!Start!2465!Y!CalibrationStatusEdit = CalibStateWaitAdjustPointLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args4, new U16Value(2465), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!p
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 3 keeps the same button layout as page 2 and differs only in the value
				// written.
				case 3://!lately!Menu do Hi#ATTR_11014!33454 #ATTR_10584, #ATTR_10585, #ATTR_11580!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// Confirm writes 2048 to args4; Success advances and Error returns to
							// page 0.
							case EButtonType.Next://!n#ATTR_11012!Start!2048!Y!CalibrationStatusEdit = CalibStateWaitAdjustPointLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args4, new U16Value(2048), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!n
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 4 turns Next back into a plain Next button and gates it on args5. It ends
				// up enabled for any args5 other than 1590, and disabled while args5 equals 1590.
				case 4://!lately!Auto low#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34464 #ATTR_10586, #ATTR_12147, #ATTR_11580!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
					this.Next.Show();
					this.Next.Disable();
					if (args5.Value != 1590) // CalibrationStatus
					{
						this.Next.Enable();
					}
					this.Next.Show();
					this.Next.Disable();
					if (args5.Value != 1590) // CalibrationStatus
					{
						this.Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							// Next writes nothing here; at Start it picks the target from args5.
							// Example: args5 = 1590 keeps the user on page 4 through JumpTo(4),
							// while args5 = 1587 takes JumpToNext.
							case EButtonType.Next://!n#ATTR_11011!Start!2466!Y!CalibrationStatusEditResouce = CalibStateWaitConfirmLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
								
									if(WriteParameterFlag == false)
									{
										if (args5.Value == 1590) // CalibrationStatus
										{
											this.JumpTo(4);
										}
										else
										{
											this.JumpToNext();
										}
										if (args5.Value == 1590) // CalibrationStatus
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
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!n
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 5 restores the Confirm label and keeps Next enabled whatever args5 holds.
				case 5://!lately!Get pt low#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34408 #ATTR_10589, #ATTR_12147!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// Confirm writes 2466 to args4. Success moves to the next page and
							// Error returns to page 0.
							case EButtonType.Next://!n#ATTR_11011!Start!2466!Y!CalibrationStatusEditResouce = CalibStateWaitConfirmLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args4, new U16Value(2466), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!n
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 6 has the same buttons and the same write as page 5: 2466 to args4 on
				// Start, next page on Success, page 0 on Error.
				case 6://!lately!Confirm low#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34461 #ATTR_10590, #ATTR_12147!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next://!n#ATTR_11011!Start!2466!Y!CalibrationStatusEditResouce = CalibStateWaitConfirmLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args4, new U16Value(2466), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!p
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 7 matches page 3: Confirm writes 2048 to args4, Success advances and Error
				// returns to page 0.
				case 7://!lately!Confirm med#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34462 #ATTR_10590, #ATTR_12147!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Show();
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next://!n#ATTR_11011!Start!2048!Y!CalibrationStatusEdit = CalibStateWaitAdjustPointLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
									this.WriteParameter(args4, new U16Value(2048), EButtonType.Next);
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!p
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// Page 8 repeats page 4's gating with its own page number. Next, labeled Next, is
				// enabled only when args5 differs from 1590.
				case 8://!lately!Auto med#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34483 #ATTR_10586, #ATTR_12147, #ATTR_11580!0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
					this.Next.Show();
					this.Next.Disable();
					if (args5.Value != 1590) // CalibrationStatus
					{
						this.Next.Enable();
					}
					this.Next.Show();
					this.Next.Disable();
					if (args5.Value != 1590) // CalibrationStatus
					{
						this.Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							// At Start, with no parameter write, args5 equal to 1590 keeps the
							// user on page 8 through JumpTo(8); any other value advances.
							case EButtonType.Next://!n#ATTR_11011!Start!2466!Y!CalibrationStatusEditResouce = CalibStateWaitConfirmLow;
								if (button.Start)
								{
									WriteParameterFlag = false;
								
									if(WriteParameterFlag == false)
									{
										if (args5.Value == 1590) // CalibrationStatus
										{
											this.JumpTo(8);
										}
										else
										{
											this.JumpToNext();
										}
										if (args5.Value == 1590) // CalibrationStatus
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
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!n
								this.JumpToPrevious();
								break;
						}
					}
					break; //!endpage
				// On the last page, Abort is relabeled End of sequence with the ok icon and an
				// empty tooltip, and Next is disabled and hidden. Abort is the only enabled
				// button, since this page is not page 0.
				case 9://!lately!Confirm high#ATTR_10587, #ATTR_11011, #ATTR_11014, #ATTR_11015!34463 #ATTR_10590! !0
					this.Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					this.Next.Disable();
					this.Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							// Next does nothing on the last page, even if a Next button arrives.
							case EButtonType.Next://!n
								break;
							// Ending the sequence runs the same write as Cancel on the other
							// pages, 33158 to args0, and lands on page 0 after either Success or
							// Error.
							case EButtonType.Abort://!n#ATTR_11011!Start!33158!Y!CalibrationStatusEditResouce = CalibStateNonCalib;
								if (button.Start)
								{
									this.WriteParameter(args0, new U16Value(33158), EButtonType.Abort);
								}
								if (button.Success)
								{
									this.JumpTo(0);
								}
								if (button.Error)
								{
									this.JumpTo(0);
								}
								break;
							case EButtonType.Previous://!n
								this.JumpToPrevious();
								break;
						}
					}
					break;
			}
		}
	}
}

/*
 * Drives a ten-page step sequence, pages 0 to 9, by writing 16-bit values to one enumerated
 * parameter (Arg0) and reading it back to decide which menu items are valid and which buttons are
 * usable. The framework calls DoCalculate with the current arguments and, when a button is
 * pressed, with that button's type and phase (Start, Success or Error). DoCalculate recomputes
 * item validity and sets up Previous, Next and Abort for CurrentPage. It then moves between pages
 * with JumpTo, JumpToNext and JumpToPrevious. Where a press starts a write, the page move is made
 * in a later call whose button reports Success or Error. OnCurrentPageChanged gives the buttons
 * their first look once, and OnParameterWritten adds a pause after each device write.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Values;
using CoDIA.Services.Handles;
using CoDIA.Services.Handles.Parameter;
using CoDIA.Services.Parameter;
using CoDIA.Services.ParameterTransfer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.DataTypes.Unit;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework.Device;
using CoDIA.Extension.DataTypes.Framework.Device.Unit;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>dependencies of DD-conditional VisibilityRelations</summary>
	public class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// bool to prevent empty inits for buttons
		private bool _IsInitializationOfButtonsDone=false;
		/// <summary>
		/// Cleared at the start of every Next press and set to true only on page 5, after a write
		/// was issued there. That stops page 5 from also jumping straight to page 6 in the same
		/// call, so the move waits for the write's Success.
		/// </summary>
		private bool WriteParameterFlag=false;
		private bool _preventRecursion=false;
		/// Method is overridden so that the sequence waits after a device parameter was written
		protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, System.Boolean success)
		{
			base.OnParameterWritten( parameter, buttonType, success );
			// The direct cast requires every written parameter to implement
			// IDataObjectFlagsWritable; any other object throws InvalidCastException here.
			// Parameters that are not device parameters return with no pause.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// The handler does not return until 2500 ms (2.5 s) have passed, and the thread
				// that called it is held for that whole time.
				System.Threading.Thread.Sleep(2500);
			}
		}
		/// optional: virtual overridden method OnCurrentPageChanged
		protected override void OnCurrentPageChanged(System.Int32 oldNumber, System.Int32 newNumber)
		{
			// Runs once, on the first notification where both the old and the new page are 0. The
			// flag is never cleared, so later returns to page 0 keep whatever labels DoCalculate
			// last set.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone) {
				Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
				Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
				Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
				Previous.SetIcon( new LocalizedImage("ImageResources", @"Previous.gif"));
				Previous.SetLabel( new LocalizedString("DeviceModelResources", @"Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", @"Previous", @"-"));
				Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
				Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
				// All three buttons start disabled; DoCalculate enables them page by page once its
				// arguments are available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone=true;
			}
			// The base call comes after the setup and runs on every page change, whether or not
			// the setup block ran.
			base.OnCurrentPageChanged( oldNumber, newNumber );
		}
		/// Implementation of the DoCalculate method
		public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// The casts use 'as', so an entry of another type yields null rather than an
			// exception. The order of _arguments fixes which parameter each ArgN is.
			EDDEnumerated16DataObject Arg0 = ((_arguments[0] as EDDEnumerated16DataObject));
			EDDEnumerated16DataObject Arg1 = ((_arguments[1] as EDDEnumerated16DataObject));
			EDDFloatDataObject Arg2 = ((_arguments[2] as EDDFloatDataObject));
			EDDFloatDataObject Arg3 = ((_arguments[3] as EDDFloatDataObject));
			EDDEnumerated16DataObject Arg4 = ((_arguments[4] as EDDEnumerated16DataObject));
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
			// Each argument goes through calcInfo.CheckArgument before calcInfo.available is read;
			// Arg1 to Arg4 are read only here.
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
			calcInfo.CheckArgument(Arg2);
			calcInfo.CheckArgument(Arg3);
			calcInfo.CheckArgument(Arg4);
			// When the arguments are not available, all three buttons are disabled and nothing
			// else changes. Item validity and the current page stay as they were until a later
			// call finds the data available.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Log.Debug(this, @"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			// Items 1, 6 and 7 share one rule: they are valid unless Arg0 is 1714 or 32991. For
			// example, Arg0 = 2048 makes them valid, while Arg0 = 1714 makes them invalid.
			if (Arg0.Value != 1714 && Arg0.Value != 32991)
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
			Log.Debug(this, @"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			if (Arg0.Value != 1714 && Arg0.Value != 32991)
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}
			Log.Debug(this, @"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			if (Arg0.Value != 1714 && Arg0.Value != 32991)
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}
			Log.Debug(this, @"Dependency:IsAnalogIOCalModeError started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			// Item 8 follows one value only: it is valid just when Arg0 is 1714. With Arg0 =
			// 32991, items 1, 6, 7 and 8 are all invalid; with 1714, item 8 is the only one of
			// them that is valid.
			if (Arg0.Value == 1714)
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}
			// Next is reset to the plain Next icon and label on every call. Pages 0, 3, 7 and 8
			// then overwrite this with the ok icon and the Confirm label.
			Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
			Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
			// Abort is enabled and shown on every page except 0; on page 0 it is disabled and
			// hidden.
			Abort.Enable(!(CurrentPage == 0));
			Abort.Show(!(CurrentPage == 0));
			// Each case first sets the buttons for its page, then, if a button was pressed, acts
			// on its type and phase. A CurrentPage outside 0 to 9 matches no case and keeps only
			// the common settings above.
			switch (CurrentPage)
			{
				// Page 0 is the entry page: Previous is hidden and disabled, and Next reads
				// Confirm.
				case 0:
					 {
						Previous.Hide();
						Previous.Disable();
						Next.SetIcon( new LocalizedImage("ImageResources", @"ok.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", @"-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										// Next on page 0 writes 2048 to Arg0. The move to page 1
										// happens in a later call when the write reports Success,
										// while an Error keeps the sequence on page 0.
										WriteParameter(Arg0, new U16Value(2048), EButtonType.Next);
									} else if(button.Success)
									{
										JumpToNext();
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										// Every page handles Abort the same way: it writes 32991
										// to Arg0 and, on Success or Error alike, returns to page
										// 0.
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
							}
						}
					}
					break;
				case 1:
					 {
						Previous.Disable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						Next.Show();
						// Next starts disabled and is enabled below only when Arg0 is 1739, 1714
						// or 32991. Any other value, such as the 2048 written on page 0, keeps it
						// disabled.
						Next.Disable();
						if (Arg0.Value == 1739 || Arg0.Value == 1714 || Arg0.Value == 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										if(!WriteParameterFlag)
										{
											// If Arg0 holds none of the three values, a Next press
											// re-enters page 1 with JumpTo(1) instead of
											// advancing. Otherwise it moves to page 2 without
											// writing.
											if (Arg0.Value != 1739 && Arg0.Value != 1714 && Arg0.Value != 32991)
											{
												JumpTo(1);
											}
											else
											{
												JumpToNext();
											}
										}
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									// Previous is handled this way on pages 1 to 9: JumpToPrevious
									// with no write.
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 2:
					 {
						Previous.Disable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						Next.Show();
						// Page 2 has no condition on Arg0: Next is enabled here, and a Next press
						// moves to page 3 without writing.
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 3:
					 {
						Previous.Disable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"ok.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", @"-"));
						Next.Show();
						Next.Disable();
						// Pages 3, 4 and 5 enable Next unless Arg0 is 1714 or 32991, the same
						// values that make items 1, 6 and 7 invalid.
						if (Arg0.Value != 1714 && Arg0.Value != 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										// Next jumps directly to page 4. With Arg0 at 1714 or
										// 32991 the press does nothing, and the sequence stays on
										// page 3.
										if(!WriteParameterFlag && Arg0.Value != 1714 && Arg0.Value != 32991)
										{
											JumpTo(4);
										}
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 4:
					 {
						// Previous is shown and enabled only on pages 4, 7, 8 and 9; pages 1, 2,
						// 3, 5 and 6 disable it.
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						Next.Show();
						Next.Disable();
						if (Arg0.Value != 1714 && Arg0.Value != 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										if (!WriteParameterFlag && Arg0.Value != 1714 && Arg0.Value != 32991)
										{
											// Moves to page 5 only when Arg0 is neither 1714 nor
											// 32991; otherwise the press has no effect.
											JumpTo(5);
										}
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 5:
					 {
						Previous.Disable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						// Page 5 is the only page that gives Next a busy text.
						Next.SetBusyText( new LocalizedString("DeviceModelResources", @"DataTransferInProgress", "21130218-2335-e503-e1f8-1e261027b3c2", @"Data transfer in progress", @"-"));
						Next.Show();
						Next.Disable();
						if (Arg0.Value != 1714 && Arg0.Value != 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										// If Arg0 is device-writable, 2646 is written and
										// WriteParameterFlag becomes true, which blocks the direct
										// jump below. The move to page 6 then waits for the
										// write's Success. If Arg0 is not writable, nothing is
										// written, and the page moves to 6 at once unless Arg0 is
										// 1714 or 32991.
										if (Arg0.IsDeviceWritable)
										{
											WriteParameter(Arg0, new U16Value(2646), EButtonType.Next);
											WriteParameterFlag = true;
										}
										if(!WriteParameterFlag && Arg0.Value != 1714 && Arg0.Value != 32991)
										{
											JumpTo(6);
										}
									}
									// Success moves to page 6 only if Arg0 is then neither 1714
									// nor 32991; an Error returns to page 0.
									if(button.Success)
									{
										if (Arg0.Value != 1714 && Arg0.Value != 32991)
										{
											JumpTo(6);
										}
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 6:
					 {
						Previous.Disable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						Next.Show();
						Next.Disable();
						// Pages 6 and 7 enable Next only when Arg0 is 2645, 1714 or 32991. The
						// 2646 written on page 5 is not one of these, so Next stays disabled until
						// the value changes.
						if (Arg0.Value == 2645 || Arg0.Value == 1714 || Arg0.Value == 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										if(!WriteParameterFlag)
										{
											// Without one of the three values, Next re-enters page
											// 6; with one of them, it moves to page 7.
											if (Arg0.Value != 2645 && Arg0.Value != 1714 && Arg0.Value != 32991)
											{
												JumpTo(6);
											}
											else
											{
												JumpToNext();
											}
										}
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 7:
					 {
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"ok.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", @"-"));
						Next.Show();
						Next.Disable();
						if (Arg0.Value == 2645 || Arg0.Value == 1714 || Arg0.Value == 32991)
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										if(!WriteParameterFlag)
										{
											// Same wait as on page 6, but it re-enters page 7;
											// with 2645, 1714 or 32991 the sequence moves on to
											// page 8.
											if (Arg0.Value != 2645 && Arg0.Value != 1714 && Arg0.Value != 32991)
											{
												JumpTo(7);
											}
											else
											{
												JumpToNext();
											}
										}
									} else if(button.Success)
									{
									} else if (button.Error)
									{
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 8:
					 {
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon( new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"ok.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", @"-"));
						Next.Show();
						// Next is enabled here whatever Arg0 holds.
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.Next:						
									if(button.Start)
									{
										WriteParameterFlag = false;
										// Page 8 writes 32991 under the Next button type, the same
										// value Abort writes. On Success it moves to page 9; on
										// Error it returns to page 0.
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Next);
									} else if(button.Success)
									{
										JumpToNext();
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
									JumpToPrevious();
									break;
							}
						}
					}
					break;
				case 9:
					 {
						Previous.Show();
						Previous.Enable();
						// Page 9 ends the sequence: Abort gets the ok icon and a finish label with
						// an empty help text, and Next is disabled and hidden.
						Abort.SetIcon( new LocalizedImage("ImageResources", @"ok.gif"));
						Abort.SetLabel( new LocalizedString("DeviceModelResources", @"Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", @"End of sequence", @"-"));
						Abort.SetHelp( new LocalizedString("DeviceModelResources", @"Empty text", "456d7074-7920-7465-7874-000000000000", @"", @"-"));
						Next.SetIcon( new LocalizedImage("ImageResources", @"Next.gif"));
						Next.SetLabel( new LocalizedString("DeviceModelResources", @"Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
						Next.Disable();
						Next.Hide();
						if (button != null)
						{
							switch(button.Type)
							{
								// A Next press on page 9 does nothing; only Abort (write 32991,
								// then back to page 0) and Previous act here.
								case EButtonType.Next:						
									break;
								case EButtonType.Abort:						
									if(button.Start)
									{
										WriteParameter(Arg0, new U16Value(32991), EButtonType.Abort);
									} else if(button.Success)
									{
										JumpTo(0);
									} else if (button.Error)
									{
										JumpTo(0);
									}
									break;
								case EButtonType.Previous:						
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

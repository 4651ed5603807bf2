/*
 * Runs a calibration wizard whose pages 0 to 9 are handled in DoCalculate, over eight device
 * arguments taken from _arguments. On each call DoCalculate checks the arguments through calcInfo,
 * sets validity of items 5 to 8 from LAT_TrimResult, and then styles the Previous, Next and Abort
 * buttons for CurrentPage. Button events arrive in phases: on Start a page either jumps or calls
 * WriteParameter, and a Success or Error phase for that button then advances or returns to page 0.
 * OnParameterWritten runs after each write and pauses for device parameters. OnCurrentPageChanged
 * gives the buttons their first appearance once, when the sequence opens on page 0.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	
	/// <summary>
	/// Keeps one flag of its own across calls; the current page comes from the base class, and all
	/// page and button logic sits in DoCalculate.
	/// </summary>
	public class Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep : SequenceRule
    {        
        /// <summary>
        /// Set by OnCurrentPageChanged after the first page-0 initialization and never cleared in
        /// this class, so a later 0-to-0 page change on the same instance skips the initialization.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;

		/// <summary>
		/// Placeholder for own OnParameterWritten.
		/// Post processing of parameter write
		/// </summary>
		/// <param name="parameter">The written parameter.</param>
		/// <param name="buttonType">Button for write.</param>
		/// <param name="success">True: value written; false: error occured.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
            #region Default implementation of base class, don't change it, please

            // Base processing runs first, so the pause below follows it. The direct cast in the
            // check below requires every written parameter to implement IDataObjectFlagsWritable;
            // another type throws InvalidCastException instead of being skipped.
            base.OnParameterWritten(parameter, buttonType, success);

            #endregion
			
			#region Add your own code here.
			
            // Sleep only if the parameter is a DeviceParameter.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Sleep 2.5 seconds until the device has performed the restart.
                System.Threading.Thread.Sleep(2500);
            }

			#endregion
		}
        /// <summary>
        /// This method is used for initialize page duty.
        /// </summary>
        /// <param name="oldNumber">old page number</param>
        /// <param name="newNumber">new page number</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Runs only when both page numbers are 0 and the flag is unset, which is the opening
            // call. A later JumpTo(0) from page 0 also passes 0 and 0, but by then the flag is
            // set, so the buttons keep what DoCalculate last gave them.
            if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
            {
                // Initialization of all buttons!!
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                // The same Cancel key and identifier recur on every page in DoCalculate; a change
                // to the wording here needs the matching change there.
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-", new object[0]));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
                // All three buttons start disabled; DoCalculate enables Next on each page where it
                // applies and enables Abort off page 0, but only once calcInfo reports the
                // arguments available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Base handling runs on every page change, after the optional one-time initialization.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Main method, which will be  called for computation. 
        /// </summary>
        /// <param name="sender">sender object (is typically this)</param>
        /// <param name="reason">reason for calculation (change of a dependent parameter)</param>
        /// <param name="button">current info about what button was pressed, might be null</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
			#region Placeholder for calculation arguments

            // function alias definition
            EDDEnumerated16DataObject 
                 OnlineTrimAction = this._arguments[0] as EDDEnumerated16DataObject;
            // The aliases follow the fixed order of _arguments, 0 to 7. Each as cast yields null
            // on a type mismatch, and L_AdjustmentState is read unconditionally below, so a
            // reordered or mistyped argument list fails at that first read.
            EDDU32DataObject 
                 L_AdjustmentState = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject 
                 ReqOnlineTrim = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject 
                 LAT_TrimResult = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject 
                 L_AdjustmentSelection = this._arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject 
                 Temperature = this._arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject 
                 Pressure = this._arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject 
                 JunctionTempTrimResult = this._arguments[7] as EDDEnumerated16DataObject;

			#endregion

			#region Add your own code here

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
			// L_AdjustmentState is always checked; the other seven arguments go to CheckArgument
			// only when its value is at least 1. Example: value 0 checks only L_AdjustmentState,
			// while value 3 checks all eight.
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(OnlineTrimAction);
			calcInfo.CheckArgument(L_AdjustmentState);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(ReqOnlineTrim);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(LAT_TrimResult);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(L_AdjustmentSelection);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(Temperature);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(Pressure);
			if (L_AdjustmentState.Value >= 1)
				calcInfo.CheckArgument(JunctionTempTrimResult);
			// With available false, the page switch is skipped entirely, so an incoming button
			// event is not acted on in this call and all three buttons end disabled.
			if (!calcInfo.available)
			{
				#region Set default visibility configuration
				
				// Disable/Hide all buttons!
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
								
				#endregion
			}
			else 
			{
                #region Set menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1
				
				Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
				// Items 5, 6, 7 and 8 all use the same test: valid when LAT_TrimResult differs
				// from 1587 and invalid when it equals 1587. For example, 1590 leaves all four
				// valid.
				if (LAT_TrimResult.Value != 1587) // visible
				{
					SetItemValidity(5, true); // visible
				}
				else // not visible
				{
					SetItemValidity(5, false); // not visible
				}
				
				Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
				if (LAT_TrimResult.Value != 1587) // visible
				{
					SetItemValidity(6, true); // visible
				}
				else // not visible
				{
					SetItemValidity(6, false); // not visible
				}
				
				Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
				if (LAT_TrimResult.Value != 1587) // visible
				{
					SetItemValidity(7, true); // visible
				}
				else // not visible
				{
					SetItemValidity(7, false); // not visible
				}
				
				Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
				if (LAT_TrimResult.Value != 1587) // visible
				{
					SetItemValidity(8, true); // visible
				}
				else // not visible
				{
					SetItemValidity(8, false); // not visible
				}
				
				#endregion
				
				// Next is reset to the plain Next icon and label on each call. Pages 0, 3, 5, 7
				// and 9 then switch it to the ok icon and Confirm label, and the other pages keep
				// this default.
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
				// Abort is enabled on every page except 0. On page 0 it is still relabeled but
				// stays disabled.
				Abort.Enable(this.CurrentPage != 0);
				// Each case restyles the buttons for its page and then, if a button event arrived,
				// acts on its type and phase. Start starts the action, and Success or Error follow
				// a write that was started for that button type.
				switch (CurrentPage)
				{
					// Page 0 is the starting page and the target of every Abort and every failed
					// write.
					case 0:
					{
						// Only page 0 hides Previous; the later pages just disable it.
						Previous.Hide();
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
						// Showing and enabling Next here undoes the disabled state set by
						// OnCurrentPageChanged, once the arguments check out.
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										// On Start, Next writes 1834 to OnlineTrimAction and stays
										// on the page. Only the Success phase moves to page 1,
										// while Error returns to page 0.
										WriteParameter(OnlineTrimAction, new U16Value((ushort)1834), EButtonType.Next);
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
										// Abort on every page writes 33158 to OnlineTrimAction,
										// tagged as an Abort write. Both Success and Error of that
										// write land on page 0, so the sequence restarts whatever
										// the outcome.
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 1:
					{
						// Pages 1 and 2 write nothing. Next moves on in its Start phase, and its
						// Success or Error phases do nothing.
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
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
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
									// Previous does not check the phase, so any Previous event,
									// whether Start, Success or Error, moves one page back.
									JumpToPrevious();
									break;
								}
							}//SWITCH
						}
						break;
					}
					case 2:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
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
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 3:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										// Page 3 writes 2198 to ReqOnlineTrim. As on page 0, only
										// Success advances, here to page 4.
										WriteParameter(ReqOnlineTrim, new U16Value((ushort)2198), EButtonType.Next);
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
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 4:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
						Next.Show();
						Next.Disable();
						// Page 4 leaves Next enabled only when LAT_TrimResult is not 1590. With
						// 1590 the button stays disabled until a later call sees another value.
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						Next.Show();
						Next.Disable();
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (WriteParameterFlag == false)
										{
											// Worked case: LAT_TrimResult 1590 gives JumpTo(4),
											// which keeps the wizard on this page. Any other
											// value, such as 1587, advances to page 5. No
											// parameter is written on this page.
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(4);
											}
											else
											{
												JumpToNext();
											}
											break;
											// Not reached: the break above ends the press after
											// the first jump.
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(4);
											}
											else
											{
												JumpToNext();
											}
											break;
										}
										break;
									}
									break;
								}
								case EButtonType.Abort:
								{
									if (button.Start)
									{
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 5:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										// Page 5 writes 2199 to L_AdjustmentSelection on Start and
										// advances to page 6 only on Success.
										WriteParameter(L_AdjustmentSelection, new U16Value((ushort)2199), EButtonType.Next);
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
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 6:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
						Next.Show();
						Next.Disable();
						// Page 6 repeats the page 4 gate: Next is enabled only when LAT_TrimResult
						// is not 1590.
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						Next.Show();
						Next.Disable();
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (WriteParameterFlag == false)
										{
											// With 1590, JumpTo(6) holds the wizard on page 6; any
											// other value advances to page 7.
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(6);
											}
											else
											{
												JumpToNext();
											}
											break;
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(6);
											}
											else
											{
												JumpToNext();
											}
											break;
										}
										break;
									}
									break;
								}
								case EButtonType.Abort:
								{
									if (button.Start)
									{
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 7:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										// Page 7 writes 2200 to JunctionTempTrimResult, a
										// different argument from those written on pages 3 and 5,
										// and moves to page 8 on Success.
										WriteParameter(JunctionTempTrimResult, new U16Value((ushort)2200), EButtonType.Next);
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
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 8:
					{
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-", new object[0]));
						Next.Show();
						Next.Disable();
						// Page 8 applies the same 1590 gate to Next as pages 4 and 6.
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						Next.Show();
						Next.Disable();
						if (LAT_TrimResult.Value != 1590) // visible
						{
							Next.Enable();
						}
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (WriteParameterFlag == false)
										{
											// 1590 keeps the wizard on page 8 through JumpTo(8);
											// other values go to page 9, the last page handled.
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(8);
											}
											else
											{
												JumpToNext();
											}
											break;
											if (LAT_TrimResult.Value == 1590)
											{
												JumpTo(8);
											}
											else
											{
												JumpToNext();
											}
											break;
										}
										break;
									}
									break;
								}
								case EButtonType.Abort:
								{
									if (button.Start)
									{
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
							}//SWITCH
						}
						break;
					}
					case 9:
					{
						Previous.Disable();
						// Page 9 turns Abort into the finishing button, with the ok icon and the
						// end-of-sequence label. Pressing it still writes 33158 to
						// OnlineTrimAction and returns to page 0.
						Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-", new object[0]));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
						Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-", new object[0]));
						// Next is disabled and hidden here, and its case below ignores any Next
						// event, so page 9 is left only through Abort or a Previous event.
						Next.Disable();
						Next.Hide();
						if (button != null)
						{
							switch(button.Type)
							{
								// Button Next clicked
								case EButtonType.Next: 
								{
									break;
								}
								case EButtonType.Abort:
								{
									if (button.Start)
									{
										WriteParameter(OnlineTrimAction, new U16Value((ushort)33158), EButtonType.Abort);
										break;
									}
									// Button Abort clicked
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
									// A Previous event on the last page steps back to page 8, in
									// any phase.
									JumpToPrevious();
									break;
								}
							}//SWITCH
						}
						break;
					}
				}//SWITCH
			}

			#endregion
		}

    }//<CLASS>
}//<NAMESPACE>

/*
 * Runs a ten-page calibration wizard, pages 0 to 9, as a sequence rule. The framework calls
 * DoCalculate with five data objects and the button event. Each call first sets the validity of
 * menu items 1, 6, 7 and 8 from the status value. It then sets up the Previous, Next and Abort
 * buttons for the current page. A button event usually arrives in phases: the Start call writes a
 * parameter, and a later Success or Error call decides the page jump. OnCurrentPageChanged gives
 * the buttons their default look once, and OnParameterWritten pauses after device-parameter
 * writes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Edd.ApplicationElements.Menus;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
    ///  This class contains sequence logic for selected sequence.
	/// </summary>	
	public class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		#region constants
		/// <summary>
		/// Becomes true after the first page-0-to-page-0 change has set the default button icons
		/// and labels, so that setup happens only once per instance; nothing shown sets it back to
		/// false.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Shared across DoCalculate calls. Each Action Start clears it, and only page 5 sets it to
		/// true, after it issues the reset write. That suppresses page 5's immediate jump, so the
		/// move to page 6 waits for the later Success call.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		#endregion constants

	    /// <summary>
		/// This method is called after a parameter write action was triggered in an UI page.
        /// Can be used to e.g. extend the preset write wait time.
		/// </summary>
		/// <param name="parameter">target parameter</param>
		/// <param name="buttonType">triggered button type</param>
		/// <param name="success"><c>true</c> if write finished successfully; otherwise, <c>false</c>.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, 
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// Lets the base class handle the write first, so the pause below comes after the
			// framework's own processing.
			base.OnParameterWritten(parameter, buttonType, success);
			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable raises InvalidCastException rather than skipping the pause.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
                // Blocks the calling thread for 2500 ms after every device-parameter write,
                // whether it succeeded or failed, and so extends the wait before the sequence goes
                // on.
                System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// This is called when the current page of the menu changes.
		/// </summary>
		/// <param name="oldNumber">The old page number.</param>
		/// <param name="newNumber">The new page number.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Old and new page are both 0 only when the sequence is first shown. The flag keeps
			// later returns to page 0 (for example after an abort) from running this setup again.
			if (oldNumber == 0 && 
			    newNumber == 0 && 
				!_IsInitializationOfButtonsDone)
			{
				// default initialization
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				// The arguments are resource file, key, identifier, fallback text and tooltip
				// marker, with no format arguments. This same pattern is used for every label in
				// the file.
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[0]));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

				// All three buttons start disabled, and the per-page code in DoCalculate decides
				// which ones to re-enable.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				_IsInitializationOfButtonsDone = true;
			}
						
			// The base handler runs after the buttons are configured, so it sees their initial
			// state.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
	
		/// <summary>
		/// This method is called from Framework.
		/// </summary>
		/// <param name="sender">Holds the object <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject"/>, for which this OnWriteReady event is triggered.</param>
        /// <param name="reason">Holds the reason, when the DoCalculate is called.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The five data objects are read by fixed position in _arguments: 0 is the status, 1
			// is the action mode, 2 and 3 are measured values, and 4 is the reset. If an entry has
			// a different type, the as cast turns it into null instead of throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IPV_AnalogIO_CalActionModeStatus = 
				this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IPV_AnalogIO_CalActionMode = 
				this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject IPV_AIn_Imeas = 
				this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject IPV_AIn_Vmeas = 
				this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IPV_AnalogIO_CalReset = 
				this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			#region Get the parameter and other data  objects:Start

			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
			// Each argument, including one that is null from a failed cast, is checked in turn.
			// The combined result is read from calcInfo.available only after all five checks.
			calcInfo.CheckArgument(IPV_AnalogIO_CalActionModeStatus);
			calcInfo.CheckArgument(IPV_AnalogIO_CalActionMode);
			calcInfo.CheckArgument(IPV_AIn_Imeas);
			calcInfo.CheckArgument(IPV_AIn_Vmeas);
			calcInfo.CheckArgument(IPV_AnalogIO_CalReset);
			// When any argument is unavailable, all three buttons are disabled and the method
			// returns early. Item validity and page handling are left as they were on the last
			// complete call.
			if(!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			#endregion Get the parameter and other data  objects:End
			#region Condition block
			Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK " +
				"started to change menu item visibility from " +
				"Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
			// Items 1, 6 and 7 share one rule: they are valid unless the status equals 0x6B2 or
			// 0x80DF. For example, status 0x6CB makes all three valid, while status 0x80DF makes
			// all three invalid.
			if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
			{
				this.SetItemValidity(1, true);
			}
			else
			{
				this.SetItemValidity(1, false);
			}
			
			#endregion Condition block
			#region Condition block
			Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK " +
				"started to change menu item visibility from " +
				"Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
			// This repeats the test used for item 1. The status is read again here, so a value
			// that changes between reads could give different results for items 1, 6 and 7.
			if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
			{
				this.SetItemValidity(6, true);
			}
			else
			{
				this.SetItemValidity(6, false);
			}
			
			#endregion Condition block
			#region Condition block
			Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK " +
				"started to change menu item visibility from " +
				"Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
			// Item 7 follows the same rule as items 1 and 6.
			if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
			{
				this.SetItemValidity(7, true);
			}
			else
			{
				this.SetItemValidity(7, false);
			}
			
			#endregion Condition block
			#region Condition block
			Log.Debug(this,"Dependency:IsAnalogIOCalModeError " +
				"started to change menu item visibility from " +
				"Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
			// Item 8 is the opposite case: it is valid only when the status equals exactly 0x6B2.
			// With status 0x80DF, items 1, 6, 7 and 8 are therefore all invalid. With status
			// 0x6B2, only item 8 is valid.
			if ((IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x6B2))
			{
				this.SetItemValidity(8, true);
			}
			else
			{
				this.SetItemValidity(8, false);
			}
			
			#endregion Condition block
			#region "Pages on sequence":Start
			// Next is reset to its default icon and label on every call. Pages 0, 3, 7 and 8 then
			// replace this with Confirm.
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

			// Abort is hidden and disabled only on page 0. On every other page it stays visible
			// and usable, so the sequence can be cancelled there.
			Abort.Enable(CurrentPage != 0);
            Abort.Show(CurrentPage != 0);

			// Only pages 0 to 9 are handled. Any other CurrentPage value keeps the Next and Abort
			// settings made above, and Previous is left untouched.
			switch (CurrentPage)
			{
                // This is the entry page. Previous is unavailable here, and Next shows as Confirm
                // and is always enabled.
                case 0:
					#region page Online_AnalogIO_IPCalibrationExpert_484995411_2527379806_4:start
				    Previous.Hide();
                    Previous.Disable();

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));

					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
										WriteParameterFlag=false;
										// On the Start phase, writes 0x0800 to the action mode.
										// The page changes only on the later Success or Error
										// phase of the same button.
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x0800), EButtonType.Action);
										break;
									}
									if (button.Success)
									{
										// A successful write moves on to page 1. A failed write
										// stays on page 0.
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

							// Every page except page 0 handles Delete the same way: Start writes
							// 0x80DF to the action mode, and both Success and Error return to page
							// 0. Page 0 itself never shows Abort.
							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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
                    #endregion page Online_AnalogIO_IPCalibrationExpert_484995411_2527379806_4:end;
					break;
                // This page issues no write. Next is enabled only when the status is 0x6CB, 0x6B2
                // or 0x80DF.
                case 1:
					#region page Online_AnalogIO_IPCalibrationExpert_618147673_2233136796_3:start
				    Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x6CB) ||(IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x6B2) ||(IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if  (button.Start)
									{
										this.WriteParameterFlag=false;
										if(!WriteParameterFlag)
										{
										// The flag was cleared just above, so only the status
										// decides the outcome. For example, status 0x6CB goes on
										// to page 2, while any status outside the three values
										// jumps to page 1 again, which refreshes this page.
										if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6CB) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
										{
											JumpTo(1);
										}
										else
										{
												JumpToNext();
										}
										}
										
										break;
									}

									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							// Moves back one page when it receives a Previous event of any phase.
							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_618147673_2233136796_3:end;
					break;
                // Page 2 has no status condition: Next is always enabled, and Action Start moves
                // straight to page 3 without writing anything.
                case 2:
					#region page Online_AnalogIO_IPCalibrationExpert_484995411_24606048_5:start
				    Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
									    this.WriteParameterFlag=false;
										JumpToNext();
										break;
									}

									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

                            case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_484995411_24606048_5:end;
					break;
                // Next shows as Confirm and is enabled unless the status is 0x6B2 or 0x80DF. The
                // same condition guards the jump below.
                case 3:
					#region page Online_AnalogIO_IPCalibrationExpert_1512104777_4289185502_6:start
				    Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
									   this.WriteParameterFlag=false;
									   // With status 0x6B2 or 0x80DF, nothing happens and the page
									   // stays as it is. Any other status goes to page 4 on the
									   // Start phase.
									   if((!WriteParameterFlag) && ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF)))
                                       JumpTo(4);
									}

									break;
								}
							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_1512104777_4289185502_6:end;
					break;
                // Page 4 is the first page since page 0 where Previous is shown and enabled. Next
                // and its jump use the same status condition as page 3.
                case 4:
					#region page Online_AnalogIO_IPCalibrationExpert_216773941_3657921242_7:start
				    Previous.Show();
                    Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
										this.WriteParameterFlag=false;
										// The flag was cleared just above. This jumps to page 5
										// unless the status is 0x6B2 or 0x80DF.
										if((!WriteParameterFlag) && ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF)))
                                        JumpTo(5);

									}

									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_216773941_3657921242_7:end;
					break;
                // This page can write the reset parameter, so Next gets a busy text that is shown
                // while the transfer runs.
                case 5:
					#region page Online_AnalogIO_IPCalibrationExpert_1943156634_1560182473_8:start
				    Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "21130218-2335-e503-e1f8-1e261027b3c2", "Data transfer in progress", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
										WriteParameterFlag=false;
										// The reset write is issued only if the reset object
										// reports itself as device-writable. The flag then records
										// that a write is pending.
										if (IPV_AnalogIO_CalReset.IsDeviceWritable)
										{
										    // Writes 0x0A56 to the reset object.
										    // OnParameterWritten then pauses before the Success or
										    // Error phase arrives.
										    WriteParameter(IPV_AnalogIO_CalReset, new global::CoDIA.BasicDataTypes.U16Value(0x0A56), EButtonType.Action);
											WriteParameterFlag=true;			
										}
										// An immediate jump happens only when no write was issued.
										// In that case an acceptable status (anything but 0x6B2 or
										// 0x80DF) goes straight to page 6.
										if((!WriteParameterFlag) && ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF)))
										JumpTo(6);
									}
										// This check is outside the Start block, so it runs on any
										// phase of the Action button. After a successful reset
										// write, the status is checked again before the jump to
										// page 6.
										if (button.Success && ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF)))
										JumpTo(6);
									// A failed reset write abandons the sequence and returns to
									// page 0.
									if (button.Error)
									{
										JumpTo(0);
										break;
									}
									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_1943156634_1560182473_8:end;
					break;
                // Next is enabled only when the status is 0x0A55, 0x6B2 or 0x80DF. This is a
                // different set from the one used on pages 3 to 5.
                case 6:
					#region page Online_AnalogIO_IPCalibrationExpert_1408538240_2948292182_9:start
				    Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x0A55) || (IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x6B2) || (IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
									    this.WriteParameterFlag=false;
									if(!WriteParameterFlag)
									{
										// The flag was just cleared, so only the status decides.
										// For example, status 0x0A55 goes on to page 7, while
										// status 0x6CB jumps to page 6 again and refreshes it.
										if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x0A55) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
										{
											JumpTo(6);
										}
										else
								    	{
										JumpToNext();
										}
									}
									break;
									}

									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_1408538240_2948292182_9:end;
					break;
                // Page 7 has the same status rule as page 6, but Next shows as Confirm and
                // Previous is enabled.
                case 7:
					#region page Online_AnalogIO_IPCalibrationExpert_178011170_1760678865_10:start
				    Previous.Show();
                    Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));

					Next.Show();
					Next.Disable();
					if ((IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x0A55) || (IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x6B2) || (IPV_AnalogIO_CalActionModeStatus.Value == (ushort)0x80DF))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
									     this.WriteParameterFlag=false;
									if(!WriteParameterFlag)
									{
										// Any status other than 0x0A55, 0x6B2 or 0x80DF keeps the
										// wizard on page 7. Any of those three values moves it on
										// to page 8.
										if ((IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x0A55) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x6B2) && (IPV_AnalogIO_CalActionModeStatus.Value != (ushort)0x80DF))
											{
										JumpTo(7);
									    }
										else
									    	{
											JumpToNext();									
											}
									}
									break;
									}

									break;
								}

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_178011170_1760678865_10:end;
					break;
                // Next shows as Confirm and is always enabled. Unlike on the earlier pages,
                // confirming here writes a value.
                case 8:
					#region page Online_AnalogIO_IPCalibrationExpert_711138985_2805134121_11:start
				    Previous.Show();
                    Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[0]));

					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Action: // ACTION button: NEXT
								{
									if (button.Start)
									{
										this.WriteParameterFlag=false;
										// Writes 0x80DF to the action mode as an Action event.
										// Success then moves on to page 9, and Error returns to
										// page 0.
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Action);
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

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_711138985_2805134121_11:end;
					break;
                // This is the last page. Next is hidden and disabled, and Abort becomes the way to
                // finish the sequence.
                case 9:
					#region page Online_AnalogIO_IPCalibrationExpert_1720241298_4026315931_12:start
				    Previous.Show();
                    Previous.Enable();

					// Abort is relabelled with the ok icon and the finish text. Its Delete
					// handling below is the same as the cancel path on the other pages: it writes
					// 0x80DF, then returns to page 0.
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-", new object[0]));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[0]));

					Next.Disable();
					Next.Hide();

					if (button != null)
					{
						switch (button.Type)
						{
							// On this page, an Action event does nothing.
							case EButtonType.Action: // ACTION button: NEXT

								break;

							case EButtonType.Delete: // DELETE button: ABORT
								{
									if (button.Start)
									{
										WriteParameter(IPV_AnalogIO_CalActionMode, new global::CoDIA.BasicDataTypes.U16Value(0x80DF), EButtonType.Delete);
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

							case EButtonType.Previous: // BACK button: PREVIOUS
								{
									JumpToPrevious();
									break;
								}
						}
					}
                    #endregion page Online_AnalogIO_IPCalibrationExpert_1720241298_4026315931_12:end;
					break;
            }
			#endregion "Pages on sequence":End
		}        
	}
}

/*
 * Runs a multi-page wizard for a sensor calibration sequence. It sets up the Abort, Previous and
 * Next buttons for each page, marks four menu items valid or invalid from a calibration status
 * value, and turns button presses into parameter writes and page jumps. OnCurrentPageChanged
 * labels and disables the buttons once, on the first page event from 0 to 0. DoCalculate reads its
 * eight arguments from the inherited _arguments array and disables every button and stops if
 * calcInfo reports them unavailable. Each press is handled in phases: on Start the code issues a
 * WriteParameter, and on Success or Error it moves on or returns to the Start page.
 */
#region Using directives

using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DDS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x  {
    /// <summary>
    /// Page navigation (CurrentPage, JumpTo, JumpToNext, JumpToPrevious), the Abort, Previous and
    /// Next controls, WriteParameter, calcInfo and _arguments are not declared here and come from
    /// SequenceRule; this class supplies the per-page behavior.
    /// </summary>
    public class Online_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Runs the base handling first, then blocks the calling thread for 2500 ms when the
        /// written object is a device parameter; the success flag is not consulted, so the pause
        /// happens after failed writes too.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The hard cast throws InvalidCastException if the parameter does not implement
            // IDataObjectFlagsWritable.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            System.Threading.Thread.Sleep(2500);
        }
        
        
        #region Users code

		///<summary>
		/// Make initial settings for the Abort, Previous and Next buttons
		///</summary>
		private bool _IsInitializationOfButtonsDone = false;

		private  bool  WriteParameterFlag = false;

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			#region Semantic package - Changes made here may be overwritten by generation process.
		
			// Only the first page event with both the old and the new page at 0 runs this block;
			// the flag set at its end makes later 0-to-0 events skip it. Example: a second 0→0
			// event finds _IsInitializationOfButtonsDone true and goes straight to the base call.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				//Set images on the buttons
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
			    // All three buttons start disabled; DoCalculate later enables Next and Abort
			    // according to the current page.
			    Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				_IsInitializationOfButtonsDone = true;
			}
			
			#endregion // Semantic package - Changes made here may be overwritten by generation process.

			// The base handler runs after the button setup on every page change, whether or not
			// the initialization block ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// The button argument may be null, and then the call only refreshes validity and button
		/// states for CurrentPage; a non-null button also runs that page's handling for its type
		/// and phase.
		/// </summary>
		public override  void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			#region Semantic package - Changes made here may be overwritten by generation process.

			// Each argument is fetched by its SequenceRuleArguments index and cast to its expected
			// EDD type; a different type at an index throws InvalidCastException here, before any
			// availability check.
			EDDEnumerated16DataObject controlMode = (EDDEnumerated16DataObject)_arguments[(int)SequenceRuleArguments.ControlMode];
			EDDU32DataObject numberOfVisibleMenuItems = (EDDU32DataObject)_arguments[(int)SequenceRuleArguments.NumberOfVisibleMenuItems];
			EDDEnumerated16DataObject sensorCalMode = (EDDEnumerated16DataObject)_arguments[(int)SequenceRuleArguments.SensorCalMode];
			EDDEnumerated16DataObject sensorCalStatus = (EDDEnumerated16DataObject)_arguments[(int)SequenceRuleArguments.SensorCalStatus];
			EDDEnumerated16DataObject sensorCalStatusSimu = (EDDEnumerated16DataObject)_arguments[(int)SequenceRuleArguments.SensorCalStatusSimu];
			EDDFloatDataObject sensorZeroOffset = (EDDFloatDataObject)_arguments[(int)SequenceRuleArguments.SensorZeroOffset];
			EDDFloatDataObject sensorZeroOffsetSimu = (EDDFloatDataObject)_arguments[(int)SequenceRuleArguments.SensorZeroOffsetSimu];
			EDDEnumerated16DataObject sensorZeroTempMode = (EDDEnumerated16DataObject)_arguments[(int)SequenceRuleArguments.SensorZeroTempMode];
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
            
            
            // Only numberOfVisibleMenuItems is passed to calcInfo in every case; the other seven
            // arguments are checked only when its value is at least 1. Example: with a value of 0,
            // numberOfVisibleMenuItems is the only argument checked before available is read.
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(controlMode);
            
            calcInfo.CheckArgument(numberOfVisibleMenuItems);
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorCalMode);
            
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorCalStatus);
            
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorCalStatusSimu);
            
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorZeroOffset);
            
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorZeroOffsetSimu);
            
            if (numberOfVisibleMenuItems.Value >= 1)
            	calcInfo.CheckArgument(sensorZeroTempMode);
            
            
            // When calcInfo reports the arguments unavailable, every button is disabled and no
            // item validity, page setup or button press is processed in this call.
            if (!calcInfo.available)
            {
            	Previous.Disable();
            	Next.Disable();
            	Abort.Disable();
            	return;
            }


			//$IfThenElse -------------------------------
			//IF
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");

			// Items 5 to 8 all use the same test, so they always switch together: each is valid
			// when sensorCalStatus differs from 1587 and invalid when it equals it. Example: a
			// status of 1587 marks items 5, 6, 7 and 8 invalid, and any other value marks all four
			// valid.
			if ( sensorCalStatus.Value != 1587 )
			// THEN
			{
				SetItemValidity(5, true);
			}
			// ELSE
			else
			{
				SetItemValidity(5, false);
			}
			//$Sweep initiator: Online_SetupSensorCalibration2_1197423576_992269667_1
			//$Dependency: IsCalibrationStatusNotErr


			//$IfThenElse -------------------------------
			//IF
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");

			if ( sensorCalStatus.Value != 1587 )
			// THEN
			{
				SetItemValidity(6, true);
			}
			// ELSE
			else
			{
				SetItemValidity(6, false);
			}
			//$Sweep initiator: Online_SetupSensorCalibration2_1197423576_992269667_1
			//$Dependency: IsCalibrationStatusNotErr


			//$IfThenElse -------------------------------
			//IF
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");

			if ( sensorCalStatus.Value != 1587 )
			// THEN
			{
				SetItemValidity(7, true);
			}
			// ELSE
			else
			{
				SetItemValidity(7, false);
			}
			//$Sweep initiator: Online_SetupSensorCalibration2_1197423576_992269667_1
			//$Dependency: IsCalibrationStatusNotErr


			//$IfThenElse -------------------------------
			//IF
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");

			if ( sensorCalStatus.Value != 1587 )
			// THEN
			{
				SetItemValidity(8, true);
			}
			// ELSE
			else
			{
				SetItemValidity(8, false);
			}
			//$Sweep initiator: Online_SetupSensorCalibration2_1197423576_992269667_1
			//$Dependency: IsCalibrationStatusNotErr
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			// Next is reset to its Next icon and label on every call; the pages that show Confirm
			// overwrite this inside the switch, and the last setting wins.
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

			// Abort is disabled and hidden on the Start page and enabled and shown on every other
			// page, before any page-specific setup runs.
			Abort.Enable(CurrentPage != (int)Pages.Start);
			Abort.Show(CurrentPage != (int)Pages.Start);


			// CurrentPage is matched against the Pages values cast to ushort; a page with no
			// matching case gets only the common setup above.
			switch (CurrentPage)
			{

				// Start page: Confirm writes 1834 to controlMode and advances only if that write
				// succeeds.
				case (ushort)Pages.Start:
				{
					// Only the Start page hides Previous; the step pages only disable it.
					Previous.Hide();
					Previous.Disable();
					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Show();
					Next.Enable();

					// Without a pressed button, this page only refreshes its buttons.
					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
										{
											// The Start phase only issues the write; the jump to
											// the next page waits for the Success phase, and an
											// Error phase returns to Start.
											WriteParameterFlag = false;
											WriteParameter(controlMode,  new U16Value(1834), EButtonType.Next); 
										}
										else if ( button.Success )
										{
											JumpToNext();
										}
										else if( button.Error )
										{
											//Return to start page.
											JumpTo((UInt16)Pages.Start);
										}
								//END UserSnippet
							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									// Abort follows the same pattern on every page: it writes
									// 33158 to controlMode, then returns to Start whether the
									// write succeeds or fails.
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}								
							break;
						}
					}
				}
				break;

				// Step1_1 shows a plain Next button and advances without writing any parameter.
				case (ushort)Pages.Step1_1:
				{
					Previous.Disable();
					// Each step page sets Abort's icon, label and help again because the Step3
					// case replaces them with a Finish look. Without this, that look would remain
					// after Previous leads from Step3 back to an earlier page.
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Show();
					Next.Enable();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameterFlag = false;
									// The jump happens in the Start phase itself, because there is
									// no write result to wait for.
									JumpToNext();
									}//END UserSnippet
								}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							// Previous jumps back with no write and no phase test.
							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step1_2 behaves like Step1_1: Next advances directly, with no write.
				case (ushort)Pages.Step1_2:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Show();
					Next.Enable();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameterFlag = false;
									JumpToNext();
									}//END UserSnippet
								}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step1_3 shows Confirm and writes 2198 to sensorCalMode; only a successful write
				// advances, and an error returns to Start.
				case (ushort)Pages.Step1_3:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Show();
					Next.Enable();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameterFlag = false;
									// The write is tagged with EButtonType.Next, the same button
									// type as this case.
									WriteParameter(sensorCalMode,  new U16Value(2198), EButtonType.Next); 
									}
									else if ( button.Success )
									{
									JumpToNext();
									}
									else if( button.Error )
									{
									JumpTo((UInt16)Pages.Start);
									}
									//END UserSnippet
								}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step1_4, Step2_2 and Step2_4 share a waiting pattern. Next stays disabled while
				// sensorCalStatus equals 1590, and a Next press while it still equals 1590 jumps
				// to the same page instead of advancing.
				case (ushort)Pages.Step1_4:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Show();

					// Next is disabled first and re-enabled only when the status is not 1590, so
					// disabled is the default here. Example: a status of 1590 leaves Next
					// disabled, and any other value enables it.
					Next.Disable();

					if (sensorCalStatus.Value != 1590)
					Next.Enable();


					if ( button != null )
					{
						// IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
										{
											WriteParameterFlag = false;
											if (!WriteParameterFlag)
											{
												// The status is read again when the press is
												// handled. If it is still 1590, the target is
												// Step1_4 itself; otherwise JumpToNext moves on.
												if (sensorCalStatus.Value == 1590)
												JumpTo((UInt16)Pages.Step1_4);
												else
												JumpToNext();
											}
										}
								//END UserSnippet
							}						
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step2_1 writes 2199 to sensorCalStatusSimu on Confirm and advances only when
				// that write succeeds.
				case (ushort)Pages.Step2_1:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Show();
					Next.Enable();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
										{
											WriteParameterFlag = false;
											WriteParameter(sensorCalStatusSimu,  new U16Value(2199), EButtonType.Next); 
										}
										else if ( button.Success )
										{
											JumpToNext();
										}
										else if( button.Error )
										{
											JumpTo((UInt16)Pages.Start);
									}
								//END UserSnippet
							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				case (ushort)Pages.Step2_2:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Show();

					Next.Disable();

					// Same gate as on Step1_4: Next stays disabled while sensorCalStatus equals
					// 1590.
					if (sensorCalStatus.Value != 1590)
					Next.Enable();


					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameterFlag = false;
									if (!WriteParameterFlag)
									{
										// Here the wizard stays on Step2_2 while the status is
										// 1590.
										if (sensorCalStatus.Value == 1590)
										JumpTo((UInt16)Pages.Step2_2);
										else
										JumpToNext();
									}
								}
								//END UserSnippet
							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step2_3 writes 2200 to sensorZeroTempMode on Confirm; success advances and an
				// error returns to Start.
				case (ushort)Pages.Step2_3:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Show();
					Next.Enable();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameterFlag = false;
									WriteParameter(sensorZeroTempMode,  new U16Value(2200), EButtonType.Next); 
								}
								else if ( button.Success )
								{
									JumpToNext();
								}
								else if( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				case (ushort)Pages.Step2_4:
				{
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
					Next.Show();

					Next.Disable();

					// Third use of the 1590 gate, for Step2_4.
					if (sensorCalStatus.Value != 1590)
					Next.Enable();


					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							case EButtonType.Next :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
										{
											WriteParameterFlag = false;
											if (!WriteParameterFlag)
											{
												// While the status is 1590 the target is Step2_4
												// itself; any other value lets JumpToNext move on.
												if (sensorCalStatus.Value == 1590)
												JumpTo((UInt16)Pages.Step2_4);
												else
												JumpToNext();
											}
										}
								//END UserSnippet
							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
								if ( button.Start )
								{
									WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
								}
								else if ( button.Success )
								{
									JumpTo((UInt16)Pages.Start);
								}
								else if ( button.Error )
								{
									JumpTo((UInt16)Pages.Start);
								}
								//END UserSnippet
								
							}
							break;

							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

				// Step3 ends the sequence: Abort becomes the Finish button, and Next is disabled
				// and hidden, so only Abort and Previous have handlers that act on this page.
				case (ushort)Pages.Step3:
				{
					Previous.Disable();
					// The ok icon and the Finish label replace the cancel look set on the other
					// step pages.
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
					Next.Disable();
					Next.Hide();

					if ( button != null )
					{
					//	 IF 
						switch (button.Type)
						{
							// The empty Next case makes a Next press on this page do nothing.
							case EButtonType.Next :
							{

							}
							break;

							case EButtonType.Abort :
							{
								// $UserSnippet
								//BEGIN UserSnippet
							if (button.Start)
							{
							// Finish still writes 33158 to controlMode, as Abort does on the other
							// pages, and returns to Start on either outcome.
							WriteParameter(controlMode, new U16Value(33158), EButtonType.Abort);
							}	
							else if (button.Success)
							{
							JumpTo((UInt16)Pages.Start);
							}
							else if (button.Error)
							{
							JumpTo((UInt16)Pages.Start);
							}													
							//END UserSnippet
							}
							break;

							// Previous from Step3 jumps back, and that page's case sets Abort's
							// cancel icon and labels again.
							case EButtonType.Previous :
							{
								// $UserSnippet
								//BEGIN UserSnippet					
							JumpToPrevious();
							//END UserSnippet
							}
							break;
						}
					}
				}
				break;

			}

			#endregion // Semantic package - Changes made here may be overwritten by generation process.
		}
		#endregion // Users code
	}
}

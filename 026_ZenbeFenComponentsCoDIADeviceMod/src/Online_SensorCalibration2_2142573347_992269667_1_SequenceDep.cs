/*
 * Runs a ten-page wizard, pages 0 to 9, on top of the SequenceRule base class. Each call to
 * DoCalculate checks the eight arguments and sets the validity of items 5 to 8 from
 * CALIBRATION_STATUS. It then rebuilds the Next, Previous and Cancel buttons for CurrentPage and,
 * if a button came with the call, turns it into a parameter write or a page jump. Clicks are
 * handled in phases read from the button: Start issues a write through WriteParameter, and a later
 * Success or Error for the same button decides where the wizard goes. OnCurrentPageChanged
 * disables all buttons once before the first page is worked out, and OnParameterWritten pauses
 * after each device write.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;

	using global::CoDIA.Extension.DataTypes.ExtendedData.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Services.DataAccess;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;

	/// <summary>
	/// Pages are numbered from 0, and CurrentPage selects the branch in DoCalculate. The fields
	/// declared at the end of the class hold per-instance state that lasts across calls, so one
	/// instance keeps its one-shot button setup for its whole lifetime.
	/// </summary>
	public class Online_SensorCalibration2_2142573347_992269667_1_SequenceDep : SequenceRule
	{
		
		#region Class attribute's declaration

		#endregion

		#region Constructor

		public Online_SensorCalibration2_2142573347_992269667_1_SequenceDep()
			: base()
		{
			
		}

		#endregion

		/// <summary>
		/// Lets the base class handle the write result first. Then, only when the written parameter
		/// belongs to the device, it blocks the calling thread for 2500 ms, so every device write
		/// finished from this wizard returns at least 2.5 seconds after its result arrives. Writes
		/// of non-device parameters return without delay.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	{
			base.OnParameterWritten(parameter, buttonType, success);

			if (parameter.IsDeviceParameter)
			{
				// The pause holds whatever thread reports the write, so anything that runs after
				// this method on that thread waits with it.
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Does its work only when the change is reported as page 0 to page 0 and the one-shot flag
		/// is still false. It then gives the three buttons their default icons and labels and
		/// disables all of them, so nothing can be clicked until DoCalculate enables what the
		/// current page allows. The base call runs afterwards for every change, whether or not the
		/// setup ran.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
	{
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

				// The following lines are the HMI-Rules definition: <Button Next="disabled" Cancel="disabled" Previous="disabled"/>
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				// Once this flag is true, later 0 to 0 changes skip the setup, so the buttons are
				// not disabled again after DoCalculate has enabled them.
				_IsInitializationOfButtonsDone = true; // just once at the begin
			}

			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Lays out the current page and acts on a click. The eight arguments are taken from
		/// _arguments by position, so the configured argument list must keep this order, indexes 0
		/// to 7. An argument of another type at an index becomes null through the as cast. When
		/// button is null, only the layout is refreshed and no write or jump happens.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// received arguments
			EDDEnumerated16DataObject MODE = this._arguments[0] as EDDEnumerated16DataObject;
			// CAL_MODE is read directly at every test below, before calcInfo has checked it, so
			// its value decides which of the other arguments get checked.
			EDDU32DataObject CAL_MODE = this._arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject IDENT_NUMBER = this._arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CALIBRATION_STATUS = this._arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STATUS = this._arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject SENSOR_TAG = this._arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject POSITION_TAG = this._arguments[6] as EDDFloatDataObject;
			EDDEnumerated16DataObject CALIBRATIONCONTROL = this._arguments[7] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2" );

			// Each argument other than CAL_MODE is checked only when CAL_MODE is 1 or more. At
			// CAL_MODE 0, only CAL_MODE itself is checked before availability is tested.
			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( MODE );
			}

			this.calcInfo.CheckArgument( CAL_MODE );

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( IDENT_NUMBER );
			}

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( CALIBRATION_STATUS );
			}

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( STATUS );
			}

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( SENSOR_TAG );
			}

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( POSITION_TAG );
			}

			if( CAL_MODE.Value >= 1U )
			{
				this.calcInfo.CheckArgument( CALIBRATIONCONTROL );
			}

			// If any checked argument is not available, all three buttons are disabled and the
			// method returns. Item validity, labels and any click carried by this call are then
			// skipped for this call.
			if( !this.calcInfo.available )
			{
				this.Previous.Disable();

				this.Next.Disable();
				this.Abort.Disable();

				return;
			}
			// Items 5 to 8 follow one rule: each is valid unless CALIBRATION_STATUS equals 1587.
			// For example, a status of 1590 leaves all four valid, while 1587 makes all four
			// invalid. Each item has its own block, so the rule for one item can be changed
			// without touching the others.
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_2142573347_992269667_1" );

				if( CALIBRATION_STATUS.Value != 1587U )
				{
					this.SetItemValidity( 5, true);
				}
				else
				{
					this.SetItemValidity( 5, false);
				}
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_2142573347_992269667_1" );

				if( CALIBRATION_STATUS.Value != 1587U )
				{
					this.SetItemValidity( 6, true);
				}
				else
				{
					this.SetItemValidity( 6, false);
				}
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_2142573347_992269667_1" );

				if( CALIBRATION_STATUS.Value != 1587U )
				{
					this.SetItemValidity( 7, true);
				}
				else
				{
					this.SetItemValidity( 7, false);
				}
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_2142573347_992269667_1" );

				if( CALIBRATION_STATUS.Value != 1587U )
				{
					this.SetItemValidity( 8, true);
				}
				else
				{
					this.SetItemValidity( 8, false);
				}

			// Next gets its default icon and label on every call. Each page case below sets them
			// again, so these two lines only show when CurrentPage is outside 0 to 9.
			this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
			this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

			// Cancel is disabled on page 0 and enabled on pages 1 to 9. No case below changes the
			// enabled state of Abort, so this line alone decides it.
			this.Abort.Enable( this.CurrentPage != 0 );

			// Any CurrentPage outside 0 to 9 matches no case, so only the shared setup above
			// applies to it.
			switch( this.CurrentPage )
			{

				// 1

				case 0:

					// The first page is the only one that hides Previous. It offers a Confirm
					// button in place of Next.
					this.Previous.Hide();
					Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// Start writes 1834 to MODE, and the page does not change until
								// the write reports back. Success then moves to page 1, while
								// Error stays on page 0, so the wizard leaves the first page only
								// after that write has succeeded.
								if( button.Start ) 					{
																		// some code for starting "next" button
									WriteParameterFlag = false;
									WriteParameter( MODE, new U16Value( (ushort)1834 ), EButtonType.Next );
								}
								else if( button.Success )			{
																		// some code for the case: write was successful
									this.JumpToNext();
								}
								else if( button.Error )				{
																		//some code for the case: write was not successful
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								// This Cancel pattern repeats on every page: Start writes 33158 to
								// MODE, and both Success and Error jump to page 0. A failed cancel
								// write therefore still brings the wizard back to its start.
								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}
						}
					}

					break;

				// 2

				case 1:

					// Pages 1 to 9 disable Previous. No page shows it again after page 0 has
					// hidden it.
					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// Page 1 writes nothing. Next jumps on Start, so no Success or
								// Error phase follows for this button.
								if( button.Start ) {
									WriteParameterFlag = false;
									
									JumpToNext();
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								// Previous jumps without looking at the button phase, so each call
								// that carries a Previous button moves back one page.
								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 3

				case 2:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// As on page 1, Next moves straight on to page 3 with no device
								// write.
								if( button.Start ) {
									
									WriteParameterFlag = false;
									
									JumpToNext();
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 4

				case 3:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// Start writes 2198 to IDENT_NUMBER. Trace: the Start call issues
								// the write, and a later call with Success runs JumpToNext to page
								// 4, while Error goes back to page 0.
								if( button.Start )					{
																		// some code for starting "next" button
									WriteParameterFlag = false;
									WriteParameter( IDENT_NUMBER, new U16Value( (ushort)2198 ), EButtonType.Next );
								}
								else if( button.Success )			{
																		// some code for the case: write was successful
									this.JumpToNext();
								}
								else if( button.Error )				{
																		//some code for the case: write was not successful
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 5

				case 4:
					
					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

					this.Next.Show();
					// Next is shown but enabled only while CALIBRATION_STATUS is not 1590. At 1590
					// it stays disabled, and it becomes usable on a later call that reads a
					// different status.
					this.Next.Disable();

			    if (CALIBRATION_STATUS.Value != 1590U)
			    {
			        this.Next.Enable();
			    }

			    this.Next.Show();
					this.Next.Disable();
			    if (CALIBRATION_STATUS.Value != 1590U)
			    {
			        this.Next.Enable();
			    }

					// The status gate is read on every call, so the enabled state of Next follows
					// the latest value of CALIBRATION_STATUS.
					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// The jump is chosen from CALIBRATION_STATUS at the moment of the
								// click. At 1590 the page jumps to itself (4), otherwise it
								// advances to page 5. The flag is set false just above, so the
								// inner block always runs and the jump decision below is not
								// reached.
								if( button.Start )								{
																						// some code for starting "next" button
									WriteParameterFlag = false;

									if(!WriteParameterFlag)
									{
										if (CALIBRATION_STATUS.Value == 1590U)
										{
											JumpTo( 4 );
										}
										else
										{
											JumpToNext();
										}
									}

									else if (CALIBRATION_STATUS.Value == 1590U)
									{
										JumpTo( 4 );
									}
									else
									{
										JumpToNext();
									}
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								// Cancel works as on the other pages, writing 33158 to MODE.
								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 6

				case 5:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// Start writes 2199 to STATUS. Success goes to page 6, and Error
								// returns to page 0.
								if( button.Start )					{
																		// some code for starting "next" button
									WriteParameterFlag = false;
									WriteParameter( STATUS, new U16Value( (ushort)2199 ), EButtonType.Next );
								}
								else if( button.Success )			{
																		// some code for the case: write was successful
									this.JumpToNext();
								}
								else if( button.Error )				{
																		//some code for the case: write was not successful
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								if( button.Start )
								{
									// A cancel write from page 5 goes to MODE, not to STATUS,
									// which the Next button on this page writes.
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 7


				case 6:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

					this.Next.Show();
					// Next is gated by the same 1590 test as on page 4, so at 1590 the page can
					// only be left by Cancel.
					this.Next.Disable();
					if (CALIBRATION_STATUS.Value != 1590U)
					{
						this.Next.Enable();
					}
					this.Next.Show();
					this.Next.Disable();
					if (CALIBRATION_STATUS.Value != 1590U)
					{
						this.Next.Enable();
					}

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// At 1590 the wizard stays on page 6, otherwise it moves to page
								// 7. The decision is taken once, as on page 4.
								if( button.Start )								{
																						// some code for starting "next" button
									WriteParameterFlag = false;
									if(!WriteParameterFlag)
									{
										if (CALIBRATION_STATUS.Value == 1590U)
										{
											JumpTo( 6 );
										}
										else
										{
											JumpToNext();
										}
									}

									else if (CALIBRATION_STATUS.Value == 1590U)
									{
										JumpTo( 6 );
									}
									else
									{
										JumpToNext();
									}
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								// Cancel works as on the other pages, writing 33158 to MODE.
								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 8


				case 7:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-" ) );

					this.Next.Show();
					this.Next.Enable();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// Start writes 2200 to CALIBRATIONCONTROL. Success goes to page 8,
								// and Error drops back to page 0, so a failure here restarts the
								// whole sequence.
								if( button.Start )					{
																		// some code for starting "next" button
									WriteParameterFlag = false;
									WriteParameter( CALIBRATIONCONTROL, new U16Value( (ushort)2200 ), EButtonType.Next );
								}
								else if( button.Success )			{
																		// some code for the case: write was successful
									this.JumpToNext();
								}
								else if( button.Error )				{
																		//some code for the case: write was not successful
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// 9


				case 8:

					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );

					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-" ) );

					this.Next.Show();
					// Next is gated by the same 1590 test as on pages 4 and 6.
					this.Next.Disable();
					if (CALIBRATION_STATUS.Value != 1590U)
					{
						this.Next.Enable();
					}
					this.Next.Show();
					this.Next.Disable();
					if (CALIBRATION_STATUS.Value != 1590U)
					{
						this.Next.Enable();
					}

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{

								// At 1590, Next keeps the wizard on page 8. Any other status lets
								// JumpToNext lead to page 9, the end page. The choice depends only
								// on the status read in this call.
								if( button.Start )								{
																						// some code for starting "next" button
									WriteParameterFlag = false;
									if(!WriteParameterFlag)
									{
										if (CALIBRATION_STATUS.Value == 1590U)
										{
											JumpTo( 8 );
										}
										else
										{
											JumpToNext();
										}
									}

									else if (CALIBRATION_STATUS.Value == 1590U)
									{
										JumpTo( 8 );
									}
									else
									{
										JumpToNext();
									}
								}
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								// Cancel works as on the other pages, writing 33158 to MODE.
								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								JumpToPrevious();
								break;
							}
						}
					}

					break;

				// End Of Sequence

				case 9:

					// On the end page, Cancel becomes the finishing button, with the ok icon, an
					// end-of-sequence label and an empty help text. It was enabled by the shared
					// line above because the page is not 0.
					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

					this.Next.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );
					this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-" ) );

					// The following two lines are the HMI-Rules definition: <Button Next="hidden"/>
					this.Next.Disable();
					// Next is hidden and disabled here, and its click case below does nothing, so
					// the wizard cannot move past page 9.
					this.Next.Hide();

					if( button != null )
					{
						switch( button.Type )
						{

							// Clicked "Next" button.

							case EButtonType.Next:
							{
								break;
							}

							// Clicked "Cancel" button.

							case EButtonType.Cancel:
							{

								// Finishing still writes 33158 to MODE and returns to page 0 on
								// either Success or Error, as Cancel does on the other pages.
								if( button.Start )
								{
									WriteParameter( MODE, new U16Value( (ushort)33158 ), EButtonType.Cancel );
								}
								else if( button.Success )
								{
									this.JumpTo( 0 );
								}
								else if( button.Error )
								{
									this.JumpTo( 0 );
								}
								break;
							}

							// Clicked "Previous" button.

							case EButtonType.Previous:
							{

								// Previous is disabled on this page, but a Previous button that
								// arrives with a call still moves back to page 8.
								JumpToPrevious();
								break;
							}
						}
					}

					break;
			}
		}
		// attribute declaration
		bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Every Next Start branch sets this to false. Pages 4, 6 and 8 read it right after setting
		/// it.
		/// </summary>
		bool WriteParameterFlag = false;
		bool _preventRecursion = false;

	}
}

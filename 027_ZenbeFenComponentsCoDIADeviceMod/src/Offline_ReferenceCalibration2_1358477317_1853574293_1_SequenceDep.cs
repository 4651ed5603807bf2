/*
 * Drives a five-page wizard (pages 0 to 4) for ReferenceCalibration2 through the Previous, Next
 * and Abort buttons. OnCurrentPageChanged gives the buttons their first labels and icons once, on
 * the initial page-0 event, and leaves them disabled. DoCalculate then runs on each recalculation.
 * If the checked arguments are unavailable, it disables everything. Otherwise it sets the buttons
 * for CurrentPage and reacts to a button's Start, Success and Error states by writing a value to a
 * device parameter and jumping between pages. OnParameterWritten adds a fixed pause after each
 * write that targets a device parameter.
 */
using System.Diagnostics; 

using System; 
using System.Threading; 
using System.Resources; 
using System.Collections.Generic; 
using System.ServiceModel; 

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDVariable;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDVariable.Attributes;
using CoDIA.Extension.EDDDataTypes.EDDItemTypes.EDDMenu;

using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Linking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using MapOfTypeToIDataObject = System.Collections.Generic.SortedDictionary<System.Type, System.Collections.Generic.List<CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase>>;

using CoDIA.Extension.Interfaces.Logging;
using CoDIA.Extension.Loggers.CodiaLog4net;

using CoDIA.Frameworks.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.Helpers.Errorhandler;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.Services.AsyncOperations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TransactionItems;
using CoDIA.Extension.Interfaces.Frameworks.AsyncOperations;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.Helpers.Errorhandler;

using ZenbeFen.Components.CoDIA.DeviceModel.Resources;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleResulsHolder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MenuModuleCreator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationProvider;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.Eddl.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sequence: ReferenceCalibration2
	/// Date: 10.10.2025 05:52:22
	/// EDD-Version: 1.0 (29.11.2011)
	/// ID: Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep
	/// /snippet offline_referencecalibration2_1358477317_1853574293_1_sequencedep
	/// </summary>
	public class Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set once the initial button setup in OnCurrentPageChanged has run. Nothing shown resets
		/// it, so that setup happens only once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so the pause below comes after its processing of the
			// written parameter.
			base.OnParameterWritten(parameter, buttonType, success);

			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here. Only writes flagged as
			// device parameters are delayed.
			if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms, which is 2.5 seconds, before control
				// returns.
				Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// OnCurrentPageChanged
		/// </summary>
		/// <param name="oldNumber">oldNumber parameter</param>
		/// <param name="newNumber">newNumber parameter</param>

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Matches only the first page-0 event, where both old and new page are 0 and the flag
			// is still false. Later page changes skip straight to the base call.
			if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")); 
				Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-")); 
				Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-")); 

				Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Previous.gif")); 
				Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-")); 

				Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif")); 
				Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

				// All three buttons start disabled. DoCalculate enables them per page once the
				// arguments are available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				_IsInitializationOfButtonsDone = true;
			}

			// Called on every page change, after the one-time setup above.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}
		
		/// <summary>
		/// Called when a DoCalculate has to be executed
		/// </summary>		
		/// <param name="sender">object that raises the DoCalculate</param>
		/// <param name="reason">IPublishingReasons that raises the DoCalculate</param>
		/// <param name="button">ButtonControl that raises the DoCalculate</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			//Definition of arguments
			EDDEnumerated16DataObject DI_TypeOfCalibration = _arguments[0] as EDDEnumerated16DataObject;
			// The same five arguments in the same order as the print dependency of this menu. A
			// mismatched type turns into null through the as cast.
			EDDU32DataObject DI_ResultOfCalibration = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject DI_HeaterType = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject DI_MeasValue1 = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject DI_CalibState = _arguments[4] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "ReferenceCalibration2" );			//Show an info, that the definition has been called

			// Same gating as the print dependency: a ResultOfCalibration of 0 leaves only that
			// argument checked, while 1 or more checks all five.
			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_TypeOfCalibration);
			}
			calcInfo.CheckArgument(DI_ResultOfCalibration);

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_HeaterType);
			}

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_MeasValue1);
			}

			if( DI_ResultOfCalibration.Value >= 1 )
			{
				calcInfo.CheckArgument(DI_CalibState);
			}
			// When calcInfo is not available, the method disables all three buttons and returns
			// early. No page setup is done and no button event is handled on that call.
			if( !calcInfo.available )
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}			//if values are not available all outputs are unavailable
			
			// Resets Next to its default Next icon and label on each call. Every page case below
			// then sets its own icon and label again.
			Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif")); 
			Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-")); 

			// Abort is hidden and disabled on page 0 and shown and enabled on pages 1 to 4. For
			// example, CurrentPage 0 gives Enable(false) and Show(false).
			Abort.Enable(CurrentPage != 0);
			Abort.Show(CurrentPage != 0);

			// Only pages 0 to 4 have cases. Any other page number keeps just the common settings
			// made above.
			switch(CurrentPage)
			{
				#region page: 0
				case 0:
				{
					// Only page 0 also hides Previous. The other pages merely disable it.
					Previous.Hide();
					Previous.Disable();


					// Pages 0, 1 and 2 turn Next into a Confirm button with the ok icon.
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")); 
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-")); 

					Next.Show();
					Next.Enable();

					// A null button means the recalculation was not caused by a button. In that
					// case only the button states above are refreshed.
					if( button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Enter:
							{
								// Start, Success and Error are tested one after another, not as
								// alternatives. A Start writes the value, and a later call
								// carrying Success or Error moves the page.
								if(button.Start)
								{
									WriteParameterFlag = false;

									// On page 0, Enter writes 1834 to TypeOfCalibration. Success
									// then moves on to page 1, and an error stays on page 0.
									WriteParameter( DI_TypeOfCalibration, new U16Value(1834), EButtonType.Enter); 
								}
	
								if(button.Success)
								{
									JumpToNext();
								}

								if(button.Error)
								{
									JumpTo(0);
									
								}
								
								break;
							}
							// On every page that handles it, Previous writes 33158 to
							// TypeOfCalibration and returns to page 0 after both success and
							// error.
							case EButtonType.Previous:
							{
								if(button.Start)
								{
									WriteParameter( DI_TypeOfCalibration, new U16Value(33158), EButtonType.Previous);
								}
	
								if(button.Success)
								{
									JumpTo(0);
								}
								
								if(button.Error)
								{
									JumpTo(0);
								}

								break;
							}
						}
					}
					break;
				}
				#endregion
				#region page: 1
				// Page 1 follows the page-0 pattern, but Enter writes 2201 to HeaterType instead,
				// and Up steps back one page without writing anything.
				case 1:
				{
					Previous.Disable();

					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")); 
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-")); 
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-")); 


					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")); 
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-")); 

					Next.Show();
					Next.Enable();

					if( button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Enter:
							{
								if(button.Start)
								{
									WriteParameterFlag = false;

									WriteParameter( DI_HeaterType, new U16Value(2201), EButtonType.Enter); 
								}
	
								if(button.Success)
								{
									JumpToNext();
								}

								if(button.Error)
								{
									JumpTo(0);
									
								}
								
								break;
							}
							case EButtonType.Previous:
							{
								if(button.Start)
								{
									WriteParameter( DI_TypeOfCalibration, new U16Value(33158), EButtonType.Previous);
								}
	
								if(button.Success)
								{
									JumpTo(0);
								}
								
								if(button.Error)
								{
									JumpTo(0);
								}

								break;
							}
							case EButtonType.Up:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
				#endregion
				#region page: 2
				// Page 2 matches page 1, except that Enter writes 2202 to HeaterType.
				case 2:
				{
					Previous.Disable();

					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")); 
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-")); 
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-")); 


					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")); 
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-")); 

					Next.Show();
					Next.Enable();

					if( button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Enter:
							{
								if(button.Start)
								{
									WriteParameterFlag = false;

									WriteParameter( DI_HeaterType, new U16Value(2202), EButtonType.Enter); 
								}
	
								if(button.Success)
								{
									JumpToNext();
								}

								if(button.Error)
								{
									JumpTo(0);
									
								}
								
								break;
							}
							case EButtonType.Previous:
							{
								if(button.Start)
								{
									WriteParameter( DI_TypeOfCalibration, new U16Value(33158), EButtonType.Previous);
								}
	
								if(button.Success)
								{
									JumpTo(0);
								}
								
								if(button.Error)
								{
									JumpTo(0);
								}

								break;
							}
							case EButtonType.Up:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
				#endregion
				#region page: 3
				// Page 3 writes nothing on Enter. Next is disabled by default here and only
				// becomes enabled when CalibState is not 1590.
				case 3:
				{
					Previous.Disable();

					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif")); 
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-")); 
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-")); 


					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif")); 
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-")); 

					Next.Show();
					Next.Disable();

					// dependencies for button 'Next'

					if(DI_CalibState.Value != 1590) // ENUM = Measurement in progress !!! TRANSLATED !!! <--- ENUM = ERG_OFFLINE_MEAS_EVALUATION !!! TRANSLATED !!!
						Next.Enable();

					if( button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Enter:
							{
								if(button.Start)
								{
									// Clearing the flag here means the check below always passes,
									// so the outcome rests on CalibState alone.
									WriteParameterFlag = false;

									if(!WriteParameterFlag)
									{
										// With CalibState at 1590, Enter jumps to page 3 again.
										// Any other value moves on to page 4. No write is started
										// here, so no Success or Error branch is needed.
										if(DI_CalibState.Value == 1590) // ENUM = Measurement in progress !!! TRANSLATED !!! <--- ENUM = ERG_OFFLINE_MEAS_EVALUATION !!! TRANSLATED !!!
										{
											JumpTo(3);
										}
										else
										{
											JumpToNext();
										}
									}
									
								}
								
								break;
							}
							case EButtonType.Previous:
							{
								if(button.Start)
								{
									WriteParameter( DI_TypeOfCalibration, new U16Value(33158), EButtonType.Previous);
								}
	
								if(button.Success)
								{
									JumpTo(0);
								}
								
								if(button.Error)
								{
									JumpTo(0);
								}

								break;
							}
							case EButtonType.Up:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
				#endregion
				#region page: 4
				// Page 4 is the last page. Next is hidden and disabled, so there is no Enter case.
				// Abort is relabeled as the finish button with the ok icon, and Previous or Up are
				// the other ways out.
				case 4:
				{
					Previous.Disable();

					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")); 
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-")); 
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty text", "456d7074-7920-7465-7874-000000000000", "", "-")); 

					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif")); 
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-")); 

					Next.Disable();
					Next.Hide();

					if( button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Previous:
							{
								if(button.Start)
								{
									WriteParameter( DI_TypeOfCalibration, new U16Value(33158), EButtonType.Previous);
								}
	
								if(button.Success)
								{
									JumpTo(0);
								}
								
								if(button.Error)
								{
									JumpTo(0);
								}

								break;
							}
							case EButtonType.Up:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
				#endregion
			}
		}
	}
}

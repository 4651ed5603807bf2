/*
 * Runs a two-page sequence by laying out the Abort, Previous and Next buttons and reacting to
 * button events. DoCalculate reads four arguments by position and, if they are not all available,
 * disables the three buttons and stops. On page 0, Button1 writes 1778 to the first argument and
 * moves to the next page once that write succeeds, while Button2 writes 1336 and stays on page 0.
 * On page 1, Next is enabled only while the fourth argument holds 2086. OnCurrentPageChanged sets
 * icons and labels once, and OnParameterWritten pauses after each device write.
 */
using System;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilderInterfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDDefinition;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Framework;


// +++++++++++ Don't change the imports of DataTypes  +++++++++++
// --- DataType.DataType 
using CoDIA.Extension.DataTypes;
//
// --- END DataType.DataType ---

// +++++++++++ Start of user-defined section <<1>>  +++++++++++
// You can add your own imports in this area below these comments between the start and the end of <<1>>
// +++++++++++ End of user-defined section <<1>>  +++++++++++

// --- Rule.Using ---
using System;
using System.Linq;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
// --- END Rule.Using ---

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	// --- ClassDisclaration 
	
	
	
	
	public  class Offline_SelfCheckSequence_565996896_1702267163_1_SequenceDep : SequenceRule
	// --- END ClassDisclaration ---
	{
	
	// +++++++++++ Don't change the following attributes  +++++++++++
	// --- Rule.Members ---
	private bool _IsInitializationOfButtonsDone = false;
	/// <summary>
	/// Cleared on every Button1 start on either page; it is read only by the page 1 Button1 test in
	/// DoCalculate.
	/// </summary>
	private bool WriteParameterFlag = false;
	private bool _preventRecursion = false;
	// --- END Rule.Members ---
	
	// --- Rule.Private ---
	// --- END Rule.Private ---
	// --- Rule.Constructor ---
	// --- END Rule.Constructor ---
	
	
	// --- Rule.Methods ---
		#region EventHandling
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so the pause below comes after the framework's own
			// handling of the written parameter.
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after any write to a device parameter,
				// whether it succeeded or not; writes to other parameters return at once.
				Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// This event handles the initialization of the button properties.
		/// </summary>
		/// <param name="oldNumber">Page number of the old page.</param>
		/// <param name="newNumber">Page number of the new page.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// The setup runs only for a notification from page 0 to page 0, and only once per
			// instance, because _IsInitializationOfButtonsDone is set below and never cleared in
			// this class; any other notification goes straight to the base handler.
			if ((oldNumber == 0) && (newNumber == 0) && (!this._IsInitializationOfButtonsDone))
			{
				Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
				Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Cancel", @"adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", @"-"));
				Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", @"-"));
				
				Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources", @"Previous.gif"));
				Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Previous", @"adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", @"Previous", @"-"));
				
				Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources", @"Next.gif"));
				Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Next", @"adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", @"-"));
				
				// All three buttons start out disabled; DoCalculate is what enables and shows them
				// again for each page.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				this._IsInitializationOfButtonsDone = true;
			}
			// The base handler is called for every page change, after the one-time setup, so it
			// sees the buttons already labelled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion

		#region Calculate
		/// <summary>
		/// Each argument is cast with as, so an argument of another type becomes null rather than
		/// failing at the cast.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Type the code that is to be executed in this rule.
			// Use always this IntelliSense to see what you can use here:
			// Type: this.CoDIA.
			// If you want to use help from typing, please choose a member from the object browser and type it.
			EDDEnumerated16DataObject mChange_Sensor_CheckSensorSelect = _arguments[0] as EDDEnumerated16DataObject;
			
			 EDDU32DataObject mChange_Sensor_sens_chNb = _arguments[1] as EDDU32DataObject;
			
			 EDDEnumerated16DataObject mChange_Sensor_s1_acclimate = _arguments[2] as EDDEnumerated16DataObject;
			 
			 EDDEnumerated16DataObject mChange_Sensor_s1_acclimate_display = _arguments[3] as EDDEnumerated16DataObject;
			
			
			// Add below your own code (if you want to use this rule)
			
			Log.Debug(this,"Menu Item Visibility Dependencies of menu SelfCheckSequence");
			
				// When mChange_Sensor_sens_chNb is 0 only it is checked, and from 1 upward the
				// other three are checked as well, so their availability counts only then; for
				// example, value 0 gives one check and value 2 gives four.
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_CheckSensorSelect);
				}
				
				// mChange_Sensor_sens_chNb is checked on every call, whatever its value.
				calcInfo.CheckArgument(mChange_Sensor_sens_chNb);
				
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_s1_acclimate);
				}
				
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_s1_acclimate_display);
				}
				
				
				// If any checked argument is unavailable, all three buttons are disabled and the
				// call returns before any page layout or button handling, so a button event
				// arriving at that point is not acted on here.
				if (!calcInfo.available)
				{
					Previous.Disable();
					Next.Disable();
					Abort.Disable();
					return;
				}
				
				
				// Next gets its default icon and label on every pass; page 0 then replaces them
				// with the Confirm look, and page 1 sets them again.
				Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources",@"Next.gif"));
				Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Next",@"adac9ca5-d9c6-9590-7c95-afd348415254",@"Next",@"-"));
				// Abort is hidden and disabled on page 0, and shown and enabled on every other
				// page.
				Abort.Enable((CurrentPage==0)?false:true);
				Abort.Show((CurrentPage==0)?false:true);
				// The cast to ushort turns a negative page number into a large value; any page
				// other than 0 or 1 matches no case and gets only the common setup above.
				ushort actualpage = (ushort)CurrentPage;
				switch (actualpage)
				{
					//Page 0 
					
					case 0:
					{
						Previous.Hide();
						Previous.Disable();
						
						Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources",@"ok.gif"));
						Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Confirm",@"adac9ca5-d9c6-9590-719f-a5c5b1b3bf54",@"Confirm",@"-"));
						Next.Show();
						Next.Enable();
						
						// With a null button only the layout above is applied and no page jump or
						// write happens.
						if (button != null)
						{
							switch (button.Type)
							{
								// Start issues the write, tagged with Button1, the same case that
								// then handles Success and Error: success moves to the next page,
								// error returns to page 0.
								case EButtonType.Button1:
								if (button.Start)
								{
								WriteParameterFlag = false;
									WriteParameter(mChange_Sensor_CheckSensorSelect, new U16Value(1778), EButtonType.Button1);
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
								
								// Button2 writes 1336 and ends on page 0 whether the write
								// succeeds or fails.
								case EButtonType.Button2:
								if (button.Start)
								{
									WriteParameter(mChange_Sensor_CheckSensorSelect, new U16Value(1336), EButtonType.Button2);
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
					}
					break;
					
					//Page 1 
					
					case 1:
				{
					// Previous stays disabled on page 1, so leaving this page happens only through
					// the button cases below.
					Previous.Disable();
					
					Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources",@"FMCS_failure.gif"));
					Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Cancel",@"adac9ca5-d9c6-9590-7191-a5c2adad5254",@"Cancel",@"-"));
					Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Cancel_TT",@"02ac9ca5-d9c6-9590-7191-a5c2adadb1a8",@"Cancel_TT",@"-"));
					
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage(@"ImageResources",@"Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Next",@"adac9ca5-d9c6-9590-7c95-afd348415254",@"Next",@"-"));
					Next.Enable();
					Next.Show();
					Next.Show();
					
					// The Enable, Show, Show, Disable steps leave Next visible but disabled, and
					// it is enabled again only when mChange_Sensor_s1_acclimate_display holds
					// 2086.
					Next.Disable();
					if (mChange_Sensor_s1_acclimate_display.Value == 2086)
					{
						Next.Enable();
					}
					
					
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Button1:
							if (button.Start)
							{
							// The flag is cleared just before it is tested, so the block below
							// runs on every Button1 start; no parameter is written here, only a
							// page jump.
							WriteParameterFlag = false;
							if (WriteParameterFlag == false)
								
							{
																		
							// With 2086 the sequence jumps to page 1, the current page, and
							// returns at once; with any other value it goes back to page 0.
							if (mChange_Sensor_s1_acclimate_display.Value == 2086)
								{
									JumpTo(1);
				return;
								}
								
							JumpTo(0);
								
							}
								
							}
							break;
							
							case EButtonType.Button2:
							if (button.Start)
							{
								// As on page 0, Button2 writes 1336 and ends on page 0 whatever
								// the outcome.
								WriteParameter(mChange_Sensor_CheckSensorSelect, new U16Value(1336), EButtonType.Button2);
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
							
							// Any other button type on page 1 moves to the previous page, whereas
							// page 0 has no default case and ignores other types.
							default:     
								JumpToPrevious();
								break;
								
						}
					}
				}
				break;
				}
		}
		#endregion

	// --- END Rule.Methods ---

	

		
		
		
	}
}
// Rule
//	sLanguageType C#
//	sSaveTime 18.06.2015 10:47:38
//	bSetWidthMaxLength False

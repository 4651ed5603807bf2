/*
 * Drives a wizard whose page 0 offers a Next button that writes to a tag parameter on the device.
 * The first page change labels and enables the buttons once. DoCalculate reads three arguments,
 * returns early when calcInfo is unavailable, and on page 0 issues the write when Next reports
 * Start. Success sets a flag so that the following call restores the wizard defaults. Error only
 * jumps back to page 0.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes.EDL;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UtilityClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.UtilityClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public class Online_RestartDevice_80902859_121608337_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// The setup block runs only for a change from page 0 to page 0 while the setup flag is
		/// clear, so the buttons are configured once. The base handler is still called every time.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//if current page is first page remove the previous button
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"d3b621dc-fa33-f3b3-bc50-7f686172747f", @"Cancel", @"-"));
				Previous.SetIcon(new LocalizedImage(@"ImageResources", @"Previous.gif"));
				Previous.SetLabel(new LocalizedString(@"DeviceModelResources", @"Previous", @"b396c199-99c4-907e-a295-d5b1b0c7c75f", @"Previous", @"-"));
				Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
				Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"RestartDevice", @"e3dccd7a-84df-a39d-773b-7961587d9fa3", @"Restart device", @"no description available"));
				// Next is the only one of the three buttons left enabled, so page 0 offers just
				// the restart write.
				Previous.Disable();
				Next.Enable();
				Abort.Disable();
			_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		//---------------------------------------------------------------- DoCalculate ---------------------------------------------------------------
		public override void DoCalculate(Object sender,IPublishingReasons reason, ButtonControl button)
		{
			// get the method arguments
			EDDStringASCIIDataObject ItemId = _arguments[0] != null ? _arguments[0] as EDDStringASCIIDataObject : null; // Tag
			// Indexes 1 and 2 are read as an 8-bit enumeration and a 16-bit bit enumeration and
			// passed to CheckArgument. Index 0 is only used as the write target.
			EDDEnumerated8DataObject DeviceResetCodes = _arguments[1] != null ? _arguments[1] as EDDEnumerated8DataObject : null; // DeviceResetCodes
			EDDBitEnumerated16DataObject StatusResetCodes = _arguments[2] != null ? _arguments[2] as EDDBitEnumerated16DataObject : null; // StatusResetCodes

			Log.Debug(this, @"Menu Item Visibility Dependencies of menu RestartDevice");

			calcInfo.CheckArgument(DeviceResetCodes);
			calcInfo.CheckArgument(StatusResetCodes);


			// If calcInfo.available is false, nothing further happens in this call, including the
			// deferred restore.
			if (!calcInfo.available) return;

			// A pending restore is handled before any page logic. RestoreDefaults runs, the flag
			// is cleared, and the call ends without looking at the button.
			if (resetWizardToDefault)
			{
				RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}

			switch (CurrentPage)
			{
				case 0:
		    		// Only page 0 with the Next button type reaches the write logic. Other pages
		    		// and button types change nothing beyond enabling Next.
		    		Next.Enable();
			    	if(button != null)
			    	{
			    		switch (button.Type)
				    	{
				    		case EButtonType.eBtNext:
				    			if(button.Start)
				    			{
				    				// Only a call where button.Start is set issues the write.
				    				// Later calls for the same button branch on Success or Error
				    				// instead.
				    				WriteParameter(ItemId, new StringValue(@""), EButtonType.eBtNext);
				    			}else if(button.Success)
							    {
							    	// After a successful write, the defaults are restored on the
							    	// next call rather than in this one.
							    	resetWizardToDefault = true;
								    JumpTo(0);
							    }
							    else if(button.Error)
							    {
							    	// An error here leaves resetWizardToDefault clear. The next
							    	// call therefore goes straight to page handling instead of
							    	// RestoreDefaults.
							    	JumpTo(0);
							    }
				    			
				    			break;
				    	}
		    		}
		    		break;
			}
		}
		
		// internal variables
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Set only on Success. Consumed and cleared by the next DoCalculate.
		/// </summary>
		private bool resetWizardToDefault = false;
	}
}

/*
 * Drives a wizard whose page 0 writes a default value into a counter parameter on the device. The
 * first page change sets up the Cancel, Previous and Next buttons once. DoCalculate then enables
 * Next on page 0 and issues the write when the Next button reports Start. On Success or Error it
 * jumps back to page 0 and sets a flag, so that the following call restores the wizard defaults.
 * That flag and the one-time button setup flag are the only state kept between calls.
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
	public class Online_ResetConfigChanged_1104654572_1146052299_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Button icons, labels and enablement are set only on a page change from 0 to 0 while the
		/// setup flag is still clear, so they are applied once. The base handler runs on every page
		/// change.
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
				Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"ResetConfigurationChangedFlag", @"4f122345-2270-caad-d2a7-02b9d6f3d2e5", @"Reset configuration changed flag", @"no description available"));
				// Previous and Abort start disabled and Next enabled, which leaves Next as the
				// only enabled button of the three.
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
			EDDU16DataObject ItemId_DeviceConfigChangedCounter = _arguments[0] != null ? _arguments[0] as EDDU16DataObject : null;
			// Index 0 is the parameter that receives the write, and index 1 supplies the value
			// written. Only index 1 is passed to CheckArgument.
			EDDU16DataObject DEFAULT_DeviceConfigChangedCounter = _arguments[1] != null ? _arguments[1] as EDDU16DataObject : null; // DEFAULT_DeviceConfigChangedCounter

			calcInfo.CheckArgument(DEFAULT_DeviceConfigChangedCounter);


			// While calcInfo.available is false, the call returns before the reset flag or any
			// button is handled.
			if (!calcInfo.available) return;

			// The reset is deferred: Success or Error only sets this flag. The next call performs
			// RestoreDefaults, clears the flag and returns without handling any button.
			if (resetWizardToDefault)
			{
				RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}

			switch (CurrentPage)
			{
				case 0:
		    		// Only page 0 and only the Next button type are handled. Any other page or
		    		// button type leaves the wizard as it is, apart from enabling Next on page 0.
		    		Next.Enable();
			    	if(button != null)
			    	{
			    		switch (button.Type)
				    	{
				    		case EButtonType.eBtNext:
				    			if(button.Start)
				    			{
				    				// The default argument's Value is wrapped in a new U16Value
				    				// and written to the index 0 parameter, tagged with the Next
				    				// button type.
				    				WriteParameter(ItemId_DeviceConfigChangedCounter, new U16Value(DEFAULT_DeviceConfigChangedCounter.Value), EButtonType.eBtNext);
				    			}else
				    				if(button.Success)
							    {
							    	// Success and Error are handled the same way here: both
							    	// schedule the default restore and return to page 0.
							    	resetWizardToDefault = true;
								    JumpTo(0);
							    }
							    else if(button.Error)
								    {
								    	resetWizardToDefault = true;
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
		/// Set when the write finishes, either way. Cleared by the next DoCalculate right after
		/// RestoreDefaults.
		/// </summary>
		private bool resetWizardToDefault = false;
	}
}

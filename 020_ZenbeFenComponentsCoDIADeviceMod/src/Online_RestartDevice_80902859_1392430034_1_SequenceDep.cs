/*
 * Runs a wizard that, from page 0, writes a new string value to a tag parameter when Next is
 * pressed. The buttons are labelled and enabled on the first page change only. DoCalculate checks
 * two of its three arguments, stops while calcInfo is unavailable, and performs the write on the
 * Start phase of Next. A Success result jumps to page 0 and schedules RestoreDefaults for the
 * following call. An Error result only jumps to page 0.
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
	public class Online_RestartDevice_80902859_1392430034_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// The one-time flag limits button setup to the first change from page 0 to page 0.
		/// base.OnCurrentPageChanged runs on every call.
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
				// Previous and Abort are disabled here, and Next is the only enabled button of the
				// three.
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
			// The arguments at indexes 1 and 2 are cast and passed to CheckArgument. The argument
			// at index 0 is only the destination of the write.
			EDDEnumerated8DataObject DeviceResetCodes = _arguments[1] != null ? _arguments[1] as EDDEnumerated8DataObject : null; // DeviceResetCodes
			EDDBitEnumerated16DataObject StatusResetCodes = _arguments[2] != null ? _arguments[2] as EDDBitEnumerated16DataObject : null; // StatusResetCodes

			Log.Debug(this, @"Menu Item Visibility Dependencies of menu RestartDevice");

			calcInfo.CheckArgument(DeviceResetCodes);
			calcInfo.CheckArgument(StatusResetCodes);


			// An unavailable calcInfo ends the call before the pending-restore check and before
			// any page handling.
			if (!calcInfo.available) return;

			// The deferred restore takes priority over the page logic. It runs once, clears its
			// flag and ends the call.
			if (resetWizardToDefault)
			{
				RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}

			switch (CurrentPage)
			{
				case 0:
		    		// Next is re-enabled on each call on page 0. Buttons other than Next, and
		    		// pages other than 0, are ignored.
		    		Next.Enable();
			    	if(button != null)
			    	{
			    		switch (button.Type)
				    	{
				    		case EButtonType.eBtNext:
				    			if(button.Start)
				    			{
				    				// The write is issued only when the Next button reports Start.
				    				// Success and Error arrive in later calls and take the other
				    				// branches.
				    				WriteParameter(ItemId, new StringValue(@""), EButtonType.eBtNext);
				    			}else if(button.Success)
							    {
							    	// Success schedules the restore for the next DoCalculate and
							    	// moves to page 0.
							    	resetWizardToDefault = true;
								    JumpTo(0);
							    }
							    else if(button.Error)
							    {
							    	// Error returns to page 0 without setting the restore flag, so
							    	// no RestoreDefaults follows.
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
		/// Becomes true only after Success. Reset to false by the next call once RestoreDefaults
		/// has run.
		/// </summary>
		private bool resetWizardToDefault = false;
	}
}

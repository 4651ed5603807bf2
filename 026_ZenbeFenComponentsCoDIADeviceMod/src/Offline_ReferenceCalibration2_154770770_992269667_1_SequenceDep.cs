using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Five-page wizard: pages 0 to 2 each write a device parameter on Confirm and advance only
    /// when the write succeeds, page 3 gates on deviceStatus1, page 4 ends the sequence. Any failed
    /// write jumps back to page 0.
    /// </summary>
    public class Offline_ReferenceCalibration2_154770770_992269667_1_SequenceDep : SequenceRule 
    {
        bool _IsInitializationOfButtonsDone = false, 
			 WriteParameterFlag= false;

        /// <summary>
        /// Runs after every parameter write of this sequence, Abort writes included, so each
        /// device-parameter write adds a 2.5 second blocking pause on the calling thread.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
			base.OnParameterWritten(parameter, buttonType, success);
			//delay necessary for specific device after saving first EPROM parameter
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
                {Thread.Sleep(2500);}
		}

        /// <summary>
        /// Page 0 to page 0 only happens on the first entry, and the flag keeps the button setup
        /// from running again on later visits.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
			//set default attributes
			//Start the rule configuration (first execution only) to set default buttons. 
			//This routine can only set values for buttons that are legal for the EDD Device Revision.
			if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
            {
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254" , "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8" , "Cancel_TT" , "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7" , "Previous" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254" , "Next" , "-"));
				// All buttons start disabled until DoCalculate confirms its arguments are
				// available and enables them for the current page.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);

        }

		bool _preventRecursion = false;

        /// <summary>
        /// Called on value changes and on each button event. A button event with Start set begins a
        /// write or jump and returns. The matching Success or Error call then decides where the
        /// wizard goes.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // dependency triggers
		   EDDEnumerated16DataObject offlineEnPreOfflineMeasureTrigger = 	
				_arguments[0] as EDDEnumerated16DataObject;
		   EDDU32DataObject onlineEthIpAddress = 	
				_arguments[1] as EDDU32DataObject;
		   EDDEnumerated16DataObject varDevSelabDev = 	
				_arguments[2] as EDDEnumerated16DataObject;
		   EDDFloatDataObject varDevPvRampRelativePresentOut_PV = 	
				_arguments[3] as EDDFloatDataObject;
		   EDDEnumerated16DataObject deviceStatus1 = 	
				_arguments[4] as EDDEnumerated16DataObject;
		   
        // Start logging. 
	        Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");

		   // The other four arguments are only required while onlineEthIpAddress is 1 or more. At
		   // 0 only the address itself must be available.
		   if (onlineEthIpAddress.Value >= 1)
            calcInfo.CheckArgument(offlineEnPreOfflineMeasureTrigger);
           calcInfo.CheckArgument(onlineEthIpAddress);

		   
		   if (onlineEthIpAddress.Value >= 1)
            calcInfo.CheckArgument(varDevSelabDev);
		   
		   if (onlineEthIpAddress.Value >= 1)
            calcInfo.CheckArgument(varDevPvRampRelativePresentOut_PV);
		   
		   if (onlineEthIpAddress.Value >= 1)
            calcInfo.CheckArgument(deviceStatus1);
		   

	        // If any checked argument is not available yet, every button stays disabled, so
	        // nothing can be written with stale values.
	        if (!calcInfo.available)
            {
			   Previous.Disable();		
               Next.Disable();		
			   Abort.Disable();			
               return;
            }

		// Set default button attributes, to prevent old text for buttons from sticking around
		Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
		Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254" , "Next" , "-"));
		// Cancel is disabled on page 0. Nothing has been written yet, so there is nothing to undo.
		Abort.Enable(CurrentPage != 0);

		switch (CurrentPage)
		{
			case 0 :
			    //Reset and prevent previous button from occurring.
			    Previous.Hide();
				Previous.Disable();
			   //set calcInfo attributes for displayed pages Button Labels, Button Tooltips, Button Icons, Button visibility and Enable state
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254" , "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8" , "Cancel_TT" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54" , "Confirm" , "-"));
				Next.Show();
			    Next.Enable();
			    Abort.Enable(CurrentPage != 0);
			    
                
				// A null button means a plain recalculation, so only the page's button state is
				// refreshed.
				if (button == null)
				break;

				//this switch statement determiines the ButtonType 
				switch (button.Type)
				{
					case EButtonType.Next: 
						{if (button.Start) { WriteParameterFlag=false; WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)1834), EButtonType.Next); return; }
						if (button.Success) { JumpToNext(); return;}
						if (button.Error) { JumpTo(0); return;} 
						break;}
					// Every page cancels the same way: it writes 33158 to the trigger parameter
					// and returns to page 0 whether the write succeeds or fails.
					case EButtonType.Abort: {if (button.Start) {WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)33158), EButtonType.Abort); return; } 
					if (button.Success) {JumpTo(0); return;}
						if (button.Error) { JumpTo(0); return;} 
					break;}
				}
				break;
			case 1 :
			    //Reset and prevent previous button from occurring.
			    Previous.Disable();
			   //set calcInfo attributes for displayed pages Button Labels, Button Tooltips, Button Icons, Button visibility and Enable state
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254" , "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8" , "Cancel_TT" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54" , "Confirm" , "-"));
                Next.Show();
				Next.Enable();
			    Abort.Enable(CurrentPage != 0);
			    
                
				if (button == null)
				break;

				//this switch statement determiines the ButtonType 
				switch (button.Type)
				{
					case EButtonType.Previous: { JumpToPrevious(); break;}
					case EButtonType.Next: 
						{if (button.Start) { WriteParameterFlag=false; WriteParameter(varDevSelabDev, new U16Value((ushort)2201), EButtonType.Next); return; }
						if (button.Success) { JumpToNext(); return;}
						if (button.Error) { JumpTo(0); return;} 
						break;}
					case EButtonType.Abort: {if (button.Start) {WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)33158), EButtonType.Abort); return; } 
					if (button.Success) {JumpTo(0); return;}
						if (button.Error) { JumpTo(0); return;} 
					break;}
				}
				break;
			case 2 :
			    //Reset and prevent previous button from occurring.
			    Previous.Disable();
			   //set calcInfo attributes for displayed pages Button Labels, Button Tooltips, Button Icons, Button visibility and Enable state
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254" , "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8" , "Cancel_TT" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54" , "Confirm" , "-"));
                Next.Show();
				Next.Enable();
			    Abort.Enable(CurrentPage != 0);
			    
                
				if (button == null)
				break;

				//this switch statement determiines the ButtonType 
				switch (button.Type)
				{
					case EButtonType.Previous: { JumpToPrevious(); break;}
					case EButtonType.Next: 
						{if (button.Start) { WriteParameterFlag=false; WriteParameter(varDevSelabDev, new U16Value((ushort)2202), EButtonType.Next); return; }
						if (button.Success) { JumpToNext(); return;}
						if (button.Error) { JumpTo(0); return;} 
						break;}
					case EButtonType.Abort: {if (button.Start) {WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)33158), EButtonType.Abort); return; } 
					if (button.Success) {JumpTo(0); return;}
						if (button.Error) { JumpTo(0); return;} 
					break;}
				}
				break;
			case 3 :
			    //Reset and prevent previous button from occurring.
			    Previous.Disable();
			   //set calcInfo attributes for displayed pages Button Labels, Button Tooltips, Button Icons, Button visibility and Enable state
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254" , "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8" , "Cancel_TT" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254" , "Next" , "-"));
                Next.Show();
				// Next stays disabled while deviceStatus1 is 1590, so the user cannot leave this
				// page with that status active. The same block is repeated just below with the
				// same result.
				Next.Disable();
			    Abort.Enable(CurrentPage != 0);
			      if (deviceStatus1.Value != 1590)
    			{
    				Next.Enable();
    			}
			    
                // Added next enable logic WI178089 per 7/10 meeting to not press next on page 3 if PSENS active fault.
    			Next.Show();
    			Next.Disable();
    			if (deviceStatus1.Value != 1590)
    			{
    				Next.Enable();
    			}
			    
				if (button == null)
				break;

				//this switch statement determiines the ButtonType 
				switch (button.Type)
				{
					case EButtonType.Previous: { JumpToPrevious(); break;}
					case EButtonType.Next: 
						{if (button.Start) { WriteParameterFlag=false; 
						    
						    // WriteParameterFlag was just set to false, so this branch always
						    // runs. Page 3 writes nothing and decides the jump straight from
						    // deviceStatus1.
						    if (!WriteParameterFlag)
						    {
						        // Status 1590 keeps the wizard on page 3. Otherwise it moves on to
						        // page 4.
						        if (deviceStatus1.Value == 1590) { JumpTo(3); return; }
						                else { JumpToNext(); return; }
						    }
						    }
						if (button.Success) { JumpToNext(); return;}
						if (button.Error) { JumpTo(0); return;} 
						break;}
					case EButtonType.Abort: {if (button.Start) {WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)33158), EButtonType.Abort); return; } 
					if (button.Success) {JumpTo(0); return;}
						if (button.Error) { JumpTo(0); return;} 
					break;}
				}
				break;
			case 4 :
			    //Reset and prevent previous button from occurring.
			    Previous.Disable();
			   //set calcInfo attributes for displayed pages Button Labels, Button Tooltips, Button Icons, Button visibility and Enable state
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5" , "End of sequence" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000" , "" , "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54" , "Confirm" , "-"));
			    Next.Disable();
				Next.Hide();
				if (button == null)
				break;

				//this switch statement determiines the ButtonType 
				switch (button.Type)
				{
					case EButtonType.Previous: { JumpToPrevious(); break;}
					case EButtonType.Abort: {if (button.Start) {WriteParameter(offlineEnPreOfflineMeasureTrigger, new U16Value((ushort)33158), EButtonType.Abort); return; } 
					if (button.Success) {JumpTo(0); return;}
						if (button.Error) { JumpTo(0); return;} 
					break;}
				}
				break;
			default:			
				break;
		}
    }
}
}

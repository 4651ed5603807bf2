/*
 * Runs a paged sequence, pages 0 to 9, for the SetupDrumCalibration2 menu. On each DoCalculate
 * pass it reads eight arguments and passes them to calcInfo, which decides whether to go on; it
 * then sets item validity from ErrorActivation and IS_MAKELOWTABLE, styles the Previous, Next and
 * Abort buttons for CurrentPage, and reacts to the button event. Button events are handled in
 * phases: on Start a handler writes a value through WriteParameter or jumps to a page, and on a
 * later Success or Error event for the same button it moves to the next page or back to page 0.
 * OnCurrentPageChanged styles and disables the buttons once, and OnParameterWritten pauses after
 * device parameter writes.
 */
using System;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Works only on state inherited from SequenceRule: the _arguments array, calcInfo, CurrentPage,
  /// the Previous, Next and Abort button controls, and the jump and write helpers; its own fields
  /// hold just the one-time setup flag and a write flag.
  /// </summary>
  public class Online_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep : SequenceRule
  {
    // Sequence Dependency of menu item SetupDrumCalibration2 of device HA_11_2D_0701_NMS8x
    private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Cleared before every Next Start event; the only reads, on pages 4 and 8, come straight after
    /// that clearing, so the branch guarded there is always taken.
    /// </summary>
    private bool WriteParameterFlag = false;
    private bool  _preventRecursion = false;
    

    /// <summary>
    /// Lets the base class handle the written parameter first, then adds a delay for device
    /// parameters; the direct cast throws InvalidCastException if the parameter does not implement
    /// IDataObjectFlagsWritable.
    /// </summary>
    protected override void OnParameterWritten( IDataObjectBase parameter, EButtonType buttonType, bool success )
    {
        base.OnParameterWritten(parameter, buttonType, success);
        // Sleep blocks whichever thread raised this callback for 2500 ms, so each device write
        // holds up the follow-up step by that long; writes of non-device objects return at once.
        if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) System.Threading.Thread.Sleep(2500);
    }
    protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
    {
        // Runs only on the first report of a change from page 0 to page 0; later page changes,
        // including later 0 to 0 reports, skip straight to the base call.
        if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
        {              
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            // All three buttons start disabled; DoCalculate enables them page by page once the
            // arguments are available.
            this.Previous.Disable();
            this.Next.Disable();
            this.Abort.Disable();                 
            // Set after the styling so the block cannot run a second time for this rule instance.
            _IsInitializationOfButtonsDone = true;
        }
        // The base handler is called on every page change, after any one-time setup, so it sees
        // the buttons already styled.
        base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    /// <summary>
    /// Called with an optional button event; with a null button it only refreshes validity and
    /// button state for the current page, and with an event it also performs the page's action for
    /// that button and phase.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      /**
       * Parameter: DRUM_CALIBRATION, DrumCalibrateCommand, HFD_INV_CAL_POINT, HFD_CAL_TEMPERATURE, ErrorActivation, IS_MAKELOWTABLE, IS_MAKEHIGHTABLE, IS_ERRORMEASURE
      */
          
      EDDEnumerated16DataObject DRUM_CALIBRATION = (this._arguments[0] as EDDEnumerated16DataObject);
      // Argument positions are fixed: index 0 to 7 match the order in the parameter list above.
      // The as casts give null rather than throwing when an argument has another type.
      EDDU32DataObject DrumCalibrateCommand = (this._arguments[1] as EDDU32DataObject);
      EDDFloatDataObject HFD_INV_CAL_POINT = (this._arguments[2] as EDDFloatDataObject);
      EDDFloatDataObject HFD_CAL_TEMPERATURE = (this._arguments[3] as EDDFloatDataObject);
      EDDEnumerated16DataObject ErrorActivation = (this._arguments[4] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject IS_MAKELOWTABLE = (this._arguments[5] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject IS_MAKEHIGHTABLE = (this._arguments[6] as EDDEnumerated16DataObject);
      EDDFloatDataObject IS_ERRORMEASURE = (this._arguments[7] as EDDFloatDataObject);
      
    	          	  Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");

			  // DrumCalibrateCommand itself is always checked. The other seven arguments are
			  // checked only when its value is at least 1. For example, with value 0 only
			  // DrumCalibrateCommand goes to calcInfo; with value 1 all eight do.
			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(DRUM_CALIBRATION);
			  }
				
				calcInfo.CheckArgument(DrumCalibrateCommand);

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(HFD_INV_CAL_POINT);
			  }

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(HFD_CAL_TEMPERATURE);
			  }

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(ErrorActivation);
			  }

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(IS_MAKELOWTABLE);
			  }

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(IS_MAKEHIGHTABLE);
			  }

			  if(DrumCalibrateCommand.Value >= 1)
			  {
				calcInfo.CheckArgument(IS_ERRORMEASURE);
			  }

                        	          
          // The argument checks must run before this test, since calcInfo.available is read only
          // after them. When it is false, every button is disabled and no validity, styling or
          // button handling happens on this pass.
          if (!calcInfo.available)
          {
		    	Previous.Disable();
	      		Next.Disable();
	      		Abort.Disable();
            return;
          }
                	      	                        	          	  
          Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
			  // Any ErrorActivation value other than 1587 makes item 5 valid and enables Next.
			  // With 1587, item 5 is made invalid and Abort disabled. The page code below runs
			  // afterwards and can override both buttons again.
			  if(ErrorActivation.Value != 1587)
			  {
      			  SetItemValidity(5, true);
                Next.Enable(); 
      		  }
			  else
			  {
      			  SetItemValidity(5, false);
                Abort.Disable();       
      		  }
          		

          Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
			  // Items 6, 7 and 8 are made valid only when IS_MAKELOWTABLE equals 33138. Nothing in
			  // this method sets them invalid, so with any other value their validity is left as
			  // it was.
			  if(IS_MAKELOWTABLE.Value == 33138)
			  {
      			  SetItemValidity(6, true);
      		  }
          		

          Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
			  if(IS_MAKELOWTABLE.Value == 33138)
			  {
      			  SetItemValidity(7, true);
      		  }
          		

          Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
			  if(IS_MAKELOWTABLE.Value == 33138)
			  {
      			  SetItemValidity(8, true);
      		  }
          		

               // Next gets its plain Next look here; pages 1 to 3 and 5 to 9 replace it with the
               // Confirm look further down.
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
     		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          		

      // Abort is enabled and shown on every page except 0. Because this runs after the validity
      // block, it re-enables Abort on those pages even when ErrorActivation is 1587.
      Abort.Enable(CurrentPage != 0);           	 
      Abort.Show(CurrentPage != 0);           	 
      // Each case first styles the buttons, then dispatches the event by button type and phase. A
      // handler that acts returns at once; unhandled types or phases fall through to the break.
      switch (CurrentPage)
      {
              
        // On the first page, Next moves forward with no parameter write, and Previous is hidden
        // because there is no earlier page.
        case 0:
          Previous.Hide();
		  Previous.Disable();

      		  Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  // Jumps directly without waiting for a Success event, since nothing was written.
				  JumpToNext();
				  return;
				}
				break;
			  // Abort handling is the same on every page. Start writes 33158 to DRUM_CALIBRATION.
			  // The Success or Error event that follows that write returns to page 0. Any other
			  // phase does nothing.
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			// Reached when there is no button, or when a Next event arrives that is not a Start
			// event.
			break;
        
        // Page 1 is the only page that shows and enables Previous after page 0. From here on, Next
        // carries the Confirm label and the ok.gif icon.
        case 1:
          Previous.Show();
		  Previous.Enable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  // Start writes 1834 to DRUM_CALIBRATION. A later Success event moves to page 2,
				  // and an Error event sends the sequence back to page 0.
				  WriteParameter(DRUM_CALIBRATION, new U16Value(1834), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  // Previous performs no write, so only its Start event acts; Success, Error and other
			  // phases return without a change.
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // From page 2 on, Previous is disabled, but its Start handler stays in place and still
        // steps back if such an event arrives.
        case 2:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  // Page 2 writes 2465 to ErrorActivation. As on page 1, Success moves to the next
				  // page and Error returns to page 0.
				  WriteParameter(ErrorActivation, new U16Value(2465), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // Page 3 follows the same pattern as page 2, but writes 2048 to ErrorActivation.
        case 3:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  WriteParameter(ErrorActivation, new U16Value(2048), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // Page 4 keeps the plain Next look and enables Next only while ErrorActivation is not
        // 1590, overriding the enable done before the switch.
        case 4:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          		        Next.Show();
              Next.Disable();
                	if (ErrorActivation.Value != 1590)
			  {
              		Next.Enable();
      		}
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  if(!WriteParameterFlag)
				  {
				  // For example, with ErrorActivation at 1590 a Next Start event re-targets page 4
				  // itself, so the sequence stays here. With any other value, say 2048, it goes on
				  // to page 5. No write is made either way.
				  if (ErrorActivation.Value == 1590)
					{
					JumpTo(4);
					return;
					}
					else
					{
					JumpToNext();
					return;
					}
				  }
				}
				// Next events in phases other than Start are ignored on this page, because no
				// write was started that could report an outcome.
				break;
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // Page 5 writes 2466 to ErrorActivation on Next Start, with the usual Success and Error
        // follow-up.
        case 5:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  WriteParameter(ErrorActivation, new U16Value(2466), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        case 6:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  // Page 6 writes the same value as page 5, 2466, to ErrorActivation.
				  WriteParameter(ErrorActivation, new U16Value(2466), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        case 7:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          		        Next.Show();
        Next.Enable();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  // Page 7 writes 2048 to ErrorActivation, the same value as page 3.
				  WriteParameter(ErrorActivation, new U16Value(2048), EButtonType.Next);
				  return;
				}
				else if (button.Success)
				{
				  JumpToNext();
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // Page 8 mirrors page 4: Next is enabled only while ErrorActivation is not 1590, and a
        // Next Start event with 1590 keeps the sequence on page 8.
        case 8:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          		        Next.Show();
              Next.Disable();
                	if (ErrorActivation.Value != 1590)
			  {
              		Next.Enable();
      		}
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				if (button.Start)
				{
				  WriteParameterFlag = false;
				  if(!WriteParameterFlag)
				  {
				  if (ErrorActivation.Value == 1590)
					{
					JumpTo(8);
					return;
					}
					else
					{
					JumpToNext();
					return;
					}
				  }
				}
				break;
			  case EButtonType.Abort :
				if (button.Start)
				{
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
        
        // On the last page, Abort is turned into a Finish button with the ok.gif icon, and Next is
        // disabled and hidden.
        case 9:
          Previous.Disable();
      		  Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
      		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
      		  Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
      		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Disable(); 
		Next.Hide();
		  
		  if (button != null)
		  {
			switch (button.Type)
			{
			  case EButtonType.Next :
				// Next has no action here, so a Next event of any phase is ignored.
				break;
			  case EButtonType.Abort :
				if (button.Start)
				{
				  // Finishing still writes 33158 to DRUM_CALIBRATION, and its outcome returns the
				  // sequence to page 0, just like Cancel on the earlier pages.
				  WriteParameter(DRUM_CALIBRATION, new U16Value(33158), EButtonType.Abort);
				  return;
				}
				else if (button.Success)
				{
				  JumpTo(0);
				  return;
				}
				else if  (button.Error)
				{
				  JumpTo(0);
				  return;
				}
				else
				{
				  return;
				}
			  case EButtonType.Previous :
				if (button.Start)
				{
				  JumpToPrevious();
				  return;
				}
				else if (button.Success)
				{
				  return;
				}
				else if  (button.Error)
				{
				  return;
				}
				else
				{
				  return;
				}
                                        }
		  }
			break;
              

        // A page number outside 0 to 9 gets only the shared validity and button setup above, and
        // its button events are ignored.
        default:
          break;
      }
    }
  }
}

/*
 * Runs a sequence of pages numbered 0 to 9 on top of the framework's SequenceRule base, with the
 * pages driven by one enumerated status parameter. DoCalculate does most of the work: it reads
 * seven positional arguments and sets the validity of menu items 1, 6, 7 and 8 from the status
 * value. It then sets up the Previous, Next and Abort buttons for the current page and reacts to a
 * button's Start, Success or Error phase, either by writing the status or by jumping between
 * pages. OnCurrentPageChanged labels and disables the buttons once, on a page 0 to page 0
 * notification. OnParameterWritten pauses after writes of device parameters.
 */
using System;
using System.Linq;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.References;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypeDictionary;
using CoDIA.Extension.Frameworks.DataObjects.TechnicalDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Holds per-instance state for one run of the sequence: the one-time button setup flag and the
    /// flag reset on each Next press. The page number comes from the base class's CurrentPage, and
    /// this class changes pages only through JumpTo, JumpToNext and JumpToPrevious calls made in
    /// DoCalculate.
    /// </summary>
    public class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep : SequenceRule
    {
    
        /// <summary>
        /// Runs the base handling first. It then blocks the calling thread for 2.5 seconds, but
        /// only when the written object is flagged as a device parameter; writes of other objects
        /// return at once.
        /// </summary>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
          base.OnParameterWritten(parameter, buttonType, success);
          // The direct cast requires every written object to implement IDataObjectFlagsWritable.
          // An object that does not makes the cast throw InvalidCastException, after the base call
          // has already run.
          if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
          {
            System.Threading.Thread.Sleep(2500);
          }
        }


        /// <summary>
        /// Does the button setup only when both the old and the new page numbers are 0. A move from
        /// any other page back to page 0 does not match, and the flag stops the 0-to-0 case from
        /// repeating it.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
        if (oldNumber == 0 && newNumber == 0)
    {
        // Nothing in this class resets this flag, so once it is set, later 0-to-0 notifications go
        // straight to the base call.
        if (!_IsInitializationOfButtonsDone)
        {
           Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
           Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
           Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           // The three buttons start out disabled. In this class, DoCalculate is the code that
           // enables Next on page 0 again.
           Previous.Disable();
           Next.Disable();
           Abort.Disable();
            _IsInitializationOfButtonsDone = true;
        }
    }       
            
    // The base handler runs for every page change; when the setup happens, it runs after it.
    base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    
        /// <summary>
        /// Set once by OnCurrentPageChanged and never cleared here, so the initial button labelling
        /// happens at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Set to false in the Start phase of a Next press on pages 0 to 8, before any check of it in
    /// that branch.
    /// </summary>
    private bool WriteParameterFlag = false;

private bool _preventRecursion = false;
        
          /// <summary>
          /// The button argument may be null. In that case the call only refreshes item validity
          /// and the button states for the current page. A non-null button is handled by its Type
          /// and then by its phase: Start either issues a write of the status or jumps directly,
          /// while the Success and Error branches choose the page after a write that Start
          /// requested.
          /// </summary>
          public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
          {
            // Arguments are read by fixed index, so the rule's argument list must keep this order.
            // A wrongly typed entry becomes null through the as-cast instead of throwing here.
            // Only the status object at index 0 is read or written below; the other six take part
            // only in the availability check.
            EDDEnumerated16DataObject AnalogIOCalModeStatus = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIOCalMode = this._arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject AnalogIO_CalLowerVal = this._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIO_CalUpperVal = this._arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIO_I_C = this._arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject AnalogIO_I_LRV = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIO_I_URV = this._arguments[6] as EDDEnumerated16DataObject;



            // Logged before the argument checks, so a call that stops at the unavailable-arguments
            // return still leaves a debug line.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");          
            // Each argument is passed to CheckArgument, and the combined result is read from
            // calcInfo.available just below.
            calcInfo.CheckArgument(AnalogIOCalModeStatus);
            calcInfo.CheckArgument(AnalogIOCalMode);
            calcInfo.CheckArgument(AnalogIO_CalLowerVal);
            calcInfo.CheckArgument(AnalogIO_CalUpperVal);
            calcInfo.CheckArgument(AnalogIO_I_C);
            calcInfo.CheckArgument(AnalogIO_I_LRV);
            calcInfo.CheckArgument(AnalogIO_I_URV);
            // When the arguments are not available, all three buttons are disabled and the method
            // returns before it touches item validity, button labels or the page.
            if (!calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }


            // visibility
            Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
                // Items 1, 6 and 7 share one test: each is valid unless the status equals 1714 or
                // 32991. Example: a status of 1739 makes all three valid; 1714 or 32991 makes them
                // invalid.
                if (AnalogIOCalModeStatus.Value != (ushort)1714  && AnalogIOCalModeStatus.Value !=(ushort)32991)
                {
                    this.SetItemValidity(1, true); 
                }
                else 
                {
                    this.SetItemValidity(1, false);
                }            
            // visibility
            Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
                if (AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                {
                    this.SetItemValidity(6, true); 
                }
                else 
                {
                    this.SetItemValidity(6, false);
                }            
            // visibility
            Log.Debug(this,"Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
                if (AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                {
                    this.SetItemValidity(7, true); 
                }
                else 
                {
                    this.SetItemValidity(7, false);
                }            
            // visibility
            Log.Debug(this,"Dependency:IsAnalogIOCalModeError started to change menu item visibility from Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
                // Item 8 is valid only when the status equals 1714. That gives three outcomes:
                // 1714 turns item 8 on and items 1, 6 and 7 off; 32991 leaves all four off; any
                // other value turns 1, 6 and 7 on and 8 off.
                if (AnalogIOCalModeStatus.Value == (ushort)1714)
                {
                    this.SetItemValidity(8, true); 
                }
                else 
                {
                    this.SetItemValidity(8, false);
                }

           // Next gets its default icon and label before the switch, and this stays in effect for
           // a page number with no case below. Every case from 0 to 9 sets its own Next icon and
           // label again.
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           // Abort is disabled on page 0 and enabled on every other page, including page 9, where
           // it is relabelled to end the sequence.
           this.Abort.Enable(CurrentPage != 0);
          
          // Each case first sets up the buttons for its page and then handles the button, if one
          // triggered this call. Pages 1, 3, 4, 5, 6 and 7 tie Next to the status value, and the
          // Start phase of a Next press applies the same test to decide between staying on the
          // page and moving forward.
          switch (CurrentPage)
          {

            case 0:
            {              
                        // Page 0 is the entry confirmation. Previous is hidden, and Next shows
                        // Confirm and is enabled whatever the status value is.
                        this.Previous.Hide();
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
           this.Next.Show();
           this.Next.Enable();
            // Without a button, the case ends after setting up the buttons; the inner switch runs
            // only for calls that carry a button.
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                       // The Start phase writes 0x800 to the status, tagged as a Next action, and
                       // the page does not change yet. A later Success call moves on to page 1,
                       // and an Error call returns to page 0.
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(0x800), EButtonType.Next);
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
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       // Abort works the same way on every page. Start writes 32991 to the status,
                       // and the Success and Error phases both return to page 0.
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
              break;
            }
            case 1:
            {              
                        
           // Page 1 keeps Previous disabled. Next is enabled only when the status reads 1739, 1714
           // or 32991; any other value leaves it disabled.
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value == (ushort)1739 || AnalogIOCalModeStatus.Value == (ushort)1714 || AnalogIOCalModeStatus.Value == (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        if (!WriteParameterFlag)
                        {
                            // The Start phase repeats that test without any write. A status
                            // outside 1739, 1714 and 32991 jumps to page 1 again, keeping the
                            // sequence here; one of those values moves on to page 2. Example: a
                            // status of 1739 advances, while 0 stays on page 1.
                            if (AnalogIOCalModeStatus.Value != (ushort)1739 && AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                            {
                                JumpTo(1);
                            }
                            else
                            {
                                JumpToNext();
                            }
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    // Unlike Next and Abort, Previous is not split by Start, Success or Error: any
                    // call that carries a Previous button moves back one page.
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 2:
            {              
                        
           // Page 2 enables Next unconditionally, and its Start phase moves straight on to page 3
           // without writing anything.
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           this.Next.Show();
           this.Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                       JumpToNext();
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 3:
            {              
                        
           // Page 3 shows Confirm, and it is enabled only while the status is neither 1714 nor
           // 32991.
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        // With any other status, the Start phase jumps to page 4. With 1714 or
                        // 32991, nothing in this branch runs, so the Next press has no effect and
                        // the sequence stays on page 3.
                        if (!WriteParameterFlag && AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                        {
                            JumpTo(4);
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 4:
            {              
                        // Page 4 is the first page where Previous is shown and enabled. Next opens
                        // only once the status has become 1714 or 32991, which is the opposite of
                        // the page 3 test.
                        this.Previous.Show();
           this.Previous.Enable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value == (ushort)1714 || AnalogIOCalModeStatus.Value == (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        if (!WriteParameterFlag)
                        {
                            // A status other than 1714 or 32991 keeps the sequence on page 4, and
                            // either of those two values moves on to page 5. Example: a status
                            // that allowed the Next press on page 3 leaves Next disabled here, and
                            // a Start press jumps to page 4 again.
                            if (AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                            {
                                JumpTo(4);
                            }
                            else
                            {
                                JumpToNext();
                            }
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 5:
            {              
                        
           // Page 5 repeats the page 4 test, but with a Confirm label and Previous disabled; a
           // status other than 1714 or 32991 keeps the sequence on page 5.
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value == (ushort)1714 || AnalogIOCalModeStatus.Value == (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        if (!WriteParameterFlag)
                        {
                            if (AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                            {
                                JumpTo(5);
                            }
                            else
                            {
                                JumpToNext();
                            }
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 6:
            {              
                        
           // Page 6 widens the accepted values to 2645, 1714 and 32991. The same three values
           // decide in the Start phase between staying on page 6 and moving on to page 7.
           this.Previous.Disable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value == (ushort)2645 || AnalogIOCalModeStatus.Value == (ushort)1714 || AnalogIOCalModeStatus.Value == (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        if (!WriteParameterFlag)
                        {
                            if (AnalogIOCalModeStatus.Value != (ushort)2645 && AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                            {
                                JumpTo(6);
                            }
                            else
                            {
                                JumpToNext();
                            }
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 7:
            {              
                        // Page 7 uses the same three-value test as page 6, but with Previous shown
                        // and enabled and Next labelled Confirm; a status outside 2645, 1714 and
                        // 32991 keeps the sequence on page 7.
                        this.Previous.Show();
           this.Previous.Enable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
           this.Next.Show();
           this.Next.Disable();
            // state
           if (AnalogIOCalModeStatus.Value == (ushort)2645 || AnalogIOCalModeStatus.Value == (ushort)1714 || AnalogIOCalModeStatus.Value == (ushort)32991)
           {
              this.Next.Enable();
           }
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                        if (!WriteParameterFlag)
                        {
                            if (AnalogIOCalModeStatus.Value != (ushort)2645 && AnalogIOCalModeStatus.Value != (ushort)1714 && AnalogIOCalModeStatus.Value != (ushort)32991)
                            {
                                JumpTo(7);
                            }
                            else
                            {
                                JumpToNext();
                            }
                        }
                    }
                    else if (button.Success)
                    {
                    }
                    else if (button.Error)
                    {
                    }
                    break;

                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 8:
            {              
                        // Page 8 enables Confirm with no status test. Its Start phase writes 32991
                        // to the status as a Next action, the same value Abort writes.
                        this.Previous.Show();
           this.Previous.Enable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
           this.Next.Show();
           this.Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                 case EButtonType.Next:
                    if (button.Start)
                    {
                        WriteParameterFlag = false; 
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Next);
                    }
                    else if (button.Success)
                    {
                       // Only a successful write moves on to page 9; an error sends the sequence
                       // back to page 0, as Abort does.
                       JumpToNext();
                    }
                    else if (button.Error)
                    {
                       JumpTo(0);
                    }
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
            case 9:
            {              
                        // Page 9 ends the sequence. Next is disabled and hidden, and Abort is
                        // relabelled with the end-of-sequence text, the ok icon and an empty help
                        // text.
                        this.Previous.Show();
           this.Previous.Enable();
           this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
           this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
           this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
           this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
           this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
           this.Next.Disable();
           this.Next.Hide();
            if (button != null)
            {
              switch (button.Type)
              {
                 // A Next event on the last page is ignored.
                 case EButtonType.Next:
                    break;
               
                 case EButtonType.Abort:
                    if (button.Start)
                    {
                       // Leaving the last page uses the same Abort path as the other pages: 32991
                       // is written, and the sequence returns to page 0 on Success or Error.
                       this.WriteParameter((AnalogIOCalModeStatus), new U16Value(32991), EButtonType.Abort);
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
                 case EButtonType.Previous:
                    JumpToPrevious();
                    break;
              }
            }
              break;
            }
          }
      }
    }
}

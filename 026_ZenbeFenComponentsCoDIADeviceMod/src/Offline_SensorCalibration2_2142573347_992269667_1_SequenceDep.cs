/*
 * Drives a ten-page, button-driven device sequence, pages 0 to 9, in which some Next presses write
 * a fixed value to a device parameter and others only move to another page. DoCalculate runs for
 * each recalculation: it checks its eight arguments, sets the validity of items 5 to 8, then lays
 * out the Previous, Next and Abort buttons for CurrentPage and reacts to the pressed button. A
 * button is handled in phases: on Start a parameter is written, and a later pass with Success or
 * Error decides the page jump. OnParameterWritten pauses after device writes, and
 * OnCurrentPageChanged labels and disables the buttons once when the sequence is entered.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.DataTypes.Enumeration;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CacmEntities;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.Frameworks.TPService.StandardCommands.Parameters;
    using global::CoDIA.BasicDataTypes;
    using System;

    /// <summary>
    /// Holds only per-instance flags; the page logic is rebuilt on each DoCalculate pass from the
    /// arguments, CurrentPage and the pressed button.
    /// </summary>
    public class Offline_SensorCalibration2_2142573347_992269667_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Runs after each parameter write and always calls the base handler first, so the pause
        /// below comes after whatever the base does with the write result.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // A direct cast, so a parameter that does not implement IDataObjectFlagsWritable
            // throws InvalidCastException here instead of being skipped.
            IDataObjectFlagsWritable writable = (IDataObjectFlagsWritable)parameter;
            // The next line shouldn't be necessary, but we can't add a WriteValueFlag to some parameters as they are still Plugin parameters!
            if (writable.IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms, so this method returns only after the
                // pause; a write to a non-device parameter returns at once.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// One-time flag for this instance: once the buttons are labelled and disabled on entry,
        /// later page-0-to-page-0 changes leave them as DoCalculate last set them.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;

        bool WriteParameterFlag = false;  
        bool _preventRecursion = false;

        /// <summary>
        /// Only a change from page 0 to page 0 triggers the button setup; every other page change
        /// goes straight to the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // getting in process and -> initialization but not on dialog change!
            if (oldNumber == 0 && newNumber == 0)
            {
                // Guards against repeating the setup, which would otherwise disable all three
                // buttons again.
                if (!_IsInitializationOfButtonsDone)
                {
                    //label and icon initializations because of dynamic change during process -> not using resource files if not request - it's a workaround because codia anywhere (creating bin) still expects splitting between dynamic and static resources
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));

                    // All three buttons start disabled; DoCalculate enables the ones each page
                    // needs once its argument checks pass.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();

                    // Set only after every icon, label and disable call has run, so an exception
                    // above leaves the setup to run again next time.
                    _IsInitializationOfButtonsDone = true;
                }
            }
            // Runs after the setup, so whatever the base does on a page change finds the buttons
            // already labelled and disabled.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Called repeatedly, with button null for a plain recalculation and with the pressed
        /// button otherwise; one pass checks arguments, updates item validity, sets up the buttons
        /// for CurrentPage and handles the button phase.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The argument order is fixed: index 0 is written to on every Abort and on page 0, 2
            // on page 3, 4 on page 5 and 7 on page 7, while 3 is read to decide validity and the
            // waiting pages; an argument of a different type comes back as null from the as cast.
            EDDEnumerated16DataObject doTcc = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject doSo = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject doGps = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doGpsi1 = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doGpsi2 = this._arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject doV1 = this._arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject doV2 = this._arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject doSpending = this._arguments[7] as EDDEnumerated16DataObject;
            

            // Only a debug trace; it has no effect on the result.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "SensorCalibration2");
            
            // doSo is read before any check, so it must be non-null here; when its value is 0,
            // only doSo itself is passed to CheckArgument, and the other seven arguments are
            // checked only for values of 1 or more.
            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doTcc);
            }

            // doSo is always checked, whatever its value.
            calcInfo.CheckArgument(doSo);

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doGps);
            }

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doGpsi1);
            }

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doGpsi2);
            }

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doV1);
            }

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doV2);
            }

            if (doSo.Value >= 1)
            {
                calcInfo.CheckArgument(doSpending);
            }

            // If any checked argument is not available, all three buttons are disabled and no page
            // logic runs, so a pressed button is ignored on this pass.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            
            
                {
                    
                    // Items 5, 6, 7 and 8 follow the same rule in four identical blocks; each is
                    // valid unless doGpsi1 equals 1587.
                    Log.Debug(this, "Dependency:" + "IsCalibrationStatusNotErr" + " started to change menu item visibility from " + "Offline_SensorCalibration2_2142573347_992269667_1");
                // Example: doGpsi1 at 1587 makes items 5 to 8 invalid; any other value, such as
                // 1590, makes them valid.
                if (doGpsi1.Value != 1587)
                {
                    SetItemValidity(5, true);
                }
                else
                {
                    SetItemValidity(5, false);
                }
                
            }
            
                {
                    
                    Log.Debug(this, "Dependency:" + "IsCalibrationStatusNotErr" + " started to change menu item visibility from " + "Offline_SensorCalibration2_2142573347_992269667_1");
                if (doGpsi1.Value != 1587)
                {
                    SetItemValidity(6, true);
                }
                else
                {
                    SetItemValidity(6, false);
                }
                
            }
            
                {
                    
                    Log.Debug(this, "Dependency:" + "IsCalibrationStatusNotErr" + " started to change menu item visibility from " + "Offline_SensorCalibration2_2142573347_992269667_1");
                if (doGpsi1.Value != 1587)
                {
                    SetItemValidity(7, true);
                }
                else
                {
                    SetItemValidity(7, false);
                }
                
            }
            
                {
                    
                    Log.Debug(this, "Dependency:" + "IsCalibrationStatusNotErr" + " started to change menu item visibility from " + "Offline_SensorCalibration2_2142573347_992269667_1");
                if (doGpsi1.Value != 1587)
                {
                    SetItemValidity(8, true);
                }
                else
                {
                    SetItemValidity(8, false);
                }
                
            }
            
            // Next is reset to its plain icon and label before the page switch, so pages that want
            // Confirm overwrite it and the others keep this.
            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));

            
            
            // Passes true on every page except 0, so on the first page Abort is not enabled by
            // this call.
            Abort.Enable (CurrentPage != 0);


            // Pages with no matching case get no button setup or handling beyond the lines above.
            switch (CurrentPage)
            {
                // First page: Previous is hidden and disabled, and Next is shown as Confirm and
                // enabled.
                case 0:
                    {
                        // Open Tank 
                        Previous.Hide();
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            // Next is relabelled as Confirm because pressing it here writes to the
                            // device instead of just moving on.
                            Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54","Confirm"));
                        
                        Next.Show();Next.Enable();
                // A null button means a recalculation without a press, so only the layout above is
                // applied.
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // Start is the first phase of a press: the write begins here, and the
                            // page only changes on a later pass that reports Success or Error.
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Writes 1834 to doTcc and tags the write with EButtonType.Next,
                                // so the result comes back as a Next button in a later pass.
                                WriteParameter(doTcc, new U16Value(1834), EButtonType.Next);
                                
                            }
                            else if (button.Success)
                            {
                                // Moves on only after the write succeeded.
                                JumpToNext();
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    // A failed write sends the sequence back to page 0 instead of
                                    // advancing.
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        // Abort is handled the same way on every page: write 33158 to doTcc on
                        // Start, then go to page 0 on either Success or Error.
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                // The abort value is tagged with EButtonType.Abort so its result
                                // returns through this case and not through the Next case.
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                // Success and Error both end on page 0, so an abort always returns
                                // to the start whether the write worked or not.
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
                // Previous is disabled but not hidden here, and a Previous press, if one still
                // arrives, goes back one page.
                case 1:
                    {
                        // Open Tank end 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));
                        
                        // Next is shown as a plain Next button since pressing it writes nothing.
                        Next.Show();Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                        case EButtonType.Next:
                            // No write happens on this page, so the jump is made directly in the
                            // Start phase; Success and Error passes for Next are ignored.
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                JumpToNext();
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
                // Same layout and handling as page 1: a plain Next that advances on Start,
                // Previous back, and the common Abort.
                case 2:
                    {
                        // Measurement 1 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));
                        
                        Next.Show();Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // Advances at once on Start, as on page 1, with no device write.
                                JumpToNext();
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
                // Next is shown as Confirm again because pressing it writes to doGps.
                case 3:
                    {
                        // Position Close tank 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54","Confirm"));
                        
                        Next.Show();Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Writes 2198 to doGps; the page moves on only when a later pass
                                // reports Success, and an Error returns to page 0.
                                WriteParameter(doGps, new U16Value(2198), EButtonType.Next);
                                
                            }
                            else if (button.Success)
                            {
                                JumpToNext();
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
                // Waiting page: Next is enabled only while doGpsi1 differs from 1590, and a press
                // while it equals 1590 stays on this page.
                case 4:
                    {
                        // Waiting sensor busy 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));
                        
                        // Next is disabled first and re-enabled only if the condition holds, so
                        // each pass recomputes its state from the current doGpsi1.
                        Next.Show();
                Next.Disable();
                
                                            // Example: doGpsi1 at 1590 leaves Next disabled; any
                                            // other value, such as 1587, enables it.
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
                            }
                
                        Next.Show();
                Next.Disable();
                
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
                            }
                
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // The choice is made on Start with no device write, so the page reacts
                            // to doGpsi1 as checked on this pass.
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    
                                {
                                    // JumpTo(4) is the current page, so while doGpsi1 is 1590 a
                                    // press keeps the sequence waiting here; any other value
                                    // advances.
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(4);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }
                                break;
                            
                                {
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(4);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }

                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        // Previous goes back one page if such an event arrives, even though the
                        // button is disabled above.
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                    }
                }
                        
                        break;
                    }
                // Confirm page that writes to doGpsi2; its Next handling mirrors page 3.
                case 5:
                    {
                        // Measuring 2 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54","Confirm"));
                        
                        Next.Show();Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Writes 2199 to doGpsi2, not to doGpsi1, which the waiting pages
                                // read; advancing waits for the Success phase.
                                WriteParameter(doGpsi2, new U16Value(2199), EButtonType.Next);
                                
                            }
                            else if (button.Success)
                            {
                                JumpToNext();
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                    }
                }
                        
                        break;
                    }
                // Second waiting page with the same rule as page 4: Next only while doGpsi1 is not
                // 1590.
                case 6:
                    {
                        // Waiting sensor busy - end
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));
                        
                        Next.Show();
                Next.Disable();
                
                                            // Example: with doGpsi1 at 1590 Next stays disabled,
                                            // and with 1591 it is enabled.
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
                            }
                
                        Next.Show();
                Next.Disable();
                
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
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
                                    
                                {
                                    // JumpTo(6) keeps the sequence on this page while doGpsi1 is
                                    // 1590; otherwise it advances.
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(6);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }
                                break;
                            
                                {
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(6);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }

                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                    }
                }
                        
                        break;
                    }
                // Confirm page that writes to doSpending, handled like pages 3 and 5.
                case 7:
                    {
                        // Close tank 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54","Confirm"));
                        
                        Next.Show();Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Writes 2200 to doSpending; Success advances and Error returns to
                                // page 0.
                                WriteParameter(doSpending, new U16Value(2200), EButtonType.Next);
                                
                            }
                            else if (button.Success)
                            {
                                JumpToNext();
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
                // Third waiting page, gated on doGpsi1 and 1590 like pages 4 and 6.
                case 8:
                    {
                        // Waiting sensor busy 
                        Previous.Disable();
                        
                            Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT"));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "adac9ca5-d9c6-9590-7c95-abd348415254","Next"));
                        
                        Next.Show();
                Next.Disable();
                
                                            // Next is enabled for any doGpsi1 value except 1590.
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
                            }
                
                        Next.Show();
                Next.Disable();
                
                                            if(((U16DataObject)doGpsi1).Value != 1590) 
                            {
                                Next.Enable();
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
                                    
                                {
                                    // JumpTo(8) repeats this page while doGpsi1 is 1590; any other
                                    // value advances.
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(8);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }
                                break;
                            
                                {
                                    if(((U16DataObject)doGpsi1).Value  == 1590)
                                    {
                                        this.JumpTo(8);
                                    }
                                    else
                                    {
                                        JumpToNext();
                                    }
                                    
                                }

                                }
                            }
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                    }
                }
                        
                        break;
                    }
                // Last page: Next is disabled and hidden, and Abort is relabelled as the way to
                // end the sequence.
                case 9:
                    {
                        // Close Tank end 
                        Previous.Disable();
                        
                        // Abort gets the ok icon and an end-of-sequence label here, though it
                        // still writes the same 33158 value as on every other page.
                        Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5","End of sequence"));
                        // The help text is replaced with an empty fallback, so the cancel tooltip
                        // from earlier pages does not stay on this button.
                        Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text", "456d7074-7920-7465-7874-000000000000",""));
                        
                            Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54","Confirm"));
                        
                        // Next is disabled and hidden, so leaving this page goes through Abort or
                        // Previous.
                        Next.Disable();Next.Hide();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                        case EButtonType.Next:
                            // A Next press on the last page does nothing, so the sequence cannot
                            // go past page 9.
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                // Ending the sequence writes 33158 to doTcc, and either outcome of
                                // that write returns to page 0.
                                WriteParameter (doTcc, new U16Value(33158), EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                this.JumpTo(0);
                            }
                            else
                            {
                                if (button.Error)
                                {
                                    this.JumpTo(0);
                                }
                            }
                            break;
                    }
                }
                        
                        break;
                    }
            }
        }
    }
}

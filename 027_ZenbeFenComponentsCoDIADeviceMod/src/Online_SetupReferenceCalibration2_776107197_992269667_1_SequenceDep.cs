/*
 * Drives a five-page wizard (pages 0 to 4). On each recalculation it decides how the Previous,
 * Next and Abort buttons look and which page comes next. OnCurrentPageChanged sets the buttons up
 * once, all disabled, on the first page-0 notification. DoCalculate then reads five arguments by
 * position and registers them with calcInfo. When calcInfo reports availability, it styles the
 * buttons for CurrentPage and reacts to the button event passed in. A Start event usually writes a
 * fixed value to a parameter and returns; the page change waits for a later Success or Error event
 * of that button type. OnParameterWritten pauses the thread after writes to device parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Threading;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    #endregion

    #region Dependency Handler
    public class Online_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep : SequenceRule
    { 
        /// <summary>
        /// Set once, in OnCurrentPageChanged, and never cleared in this class, so the initial
        /// button setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;    
    
        /// <summary>
        /// Cleared before each Button1 write. The page-3 branch tests it immediately after clearing
        /// it, so that test always takes its else path.
        /// </summary>
        private bool WriteParameterFlag = false; 
    
        /// <summary>
        /// Called after a parameter write with the button type that started the write and whether
        /// it succeeded.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs before the pause, so whatever it does is not delayed by the
            // sleep below.
            base.OnParameterWritten(parameter, buttonType, success);
            // A direct cast: a parameter that does not implement IDataObjectFlagsWritable throws
            // InvalidCastException here rather than skipping the pause.
            if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2.5 seconds after each device-parameter write,
                // whether it succeeded or failed. Non-device parameters continue at once.
                Thread.Sleep(2500);
            }
        }
        
        bool _preventRecursion = false;
        
        /// <summary>
        /// Sets up the buttons on the first page-0 notification, then always defers to the base
        /// class for the page change itself.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)

        {
            // Only a 0-to-0 change counts as the start of the sequence. The flag keeps later
            // returns to page 0, for example after JumpTo(0), from repeating this setup.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-",new object[] {}));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-",new object[] {}));
                this.Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7","Previous","-",new object[] {}));
                this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-",new object[] {}));
                // All three buttons start disabled. They become usable only when DoCalculate runs
                // with calcInfo available.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Called on every page change, including the initial one, so the base class sees each
            // transition.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// button is null when the recalculation was not caused by a button event. In that case
        /// only the button appearance for the current page is updated.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Argument order matters: index 0 and 2 receive written values, index 4 is read on
            // page 3, and index 1 gates which arguments are registered. A failed cast of index 1
            // makes the gate throw.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SelectAlgorithmCRDAndOffsetCorrection = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SelectAlgorithmCRDAndOffsetCorrectionEx = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SlopeComparision = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _ReferenceRefreshValue = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _ServiceStatusStatus = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


                // Argument 1 is always registered. The other four are registered only when its
                // value is at least 1, for example Value 0 registers one argument and Value 2
                // registers all five.
                Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupReferenceCalibration2");
                if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
                {
                    calcInfo.CheckArgument( _SelectAlgorithmCRDAndOffsetCorrection );
                }
                calcInfo.CheckArgument( _SelectAlgorithmCRDAndOffsetCorrectionEx );
                if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
                {
                    calcInfo.CheckArgument( _SlopeComparision );
                }
                if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
                {
                    calcInfo.CheckArgument( _ReferenceRefreshValue );
                }
                if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
                {
                    calcInfo.CheckArgument( _ServiceStatusStatus );
                }

            // When calcInfo is not available, all three buttons are disabled and the button event,
            // if any, is ignored for this pass.
            if (!calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
            }
            else
            {
                // Next is reset to its plain Next look before the page switch. Pages 0 to 2 and 4
                // override it with the Confirm look; page 3 keeps it.
                this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-",new object[] {}));
                
                // Abort is hidden and disabled only on page 0 and shown on pages 1 to 4. Its label
                // and icon are set per page below.
                this.Abort.Enable(this.CurrentPage != 0);
                this.Abort.Show(this.CurrentPage != 0);
                // Pages outside 0 to 4 match no case, so the buttons keep the state set above and
                // button events are ignored.
                switch (this.CurrentPage)
                {
                    // Page 0: Previous is hidden, and Next shows Confirm with the ok icon.
                    case 0:
                        this.Previous.Hide();
                        this.Previous.Disable();
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-",new object[] {}));
                        this.Next.Show();
                        this.Next.Enable();
                        // An empty branch: without a button event, nothing beyond the appearance
                        // set above happens.
                        if(button == null)
                        {}
                        else
                        {
                            switch (button.Type)
                            {
                                // Button1 on page 0 writes 1834 to argument 0. On Success the
                                // wizard moves to page 1; on Error it stays on page 0.
                                case EButtonType.Button1 : 
                                    if (button.Start)
                                    { 
                                        WriteParameterFlag = false;
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(1834), EButtonType.Button1);
                                        // Returning skips the trailing break. The page does not
                                        // change until a later Success or Error event for Button1.
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpToNext();
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                // Button2 behaves the same on every page. Start writes 33158 to
                                // argument 0, and both Success and Error return to page 0.
                                case EButtonType.Button2 : 
                                    if (button.Start)
                                    {
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.Button2);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpTo(0);
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                            }					
                        }
                    break;
    
                    // Page 1: Previous is disabled but still handled if its event arrives. Abort
                    // gets the Cancel look with tooltip, and Next shows Confirm.
                    case 1:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-",new object[] {}));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-",new object[] {}));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-",new object[] {}));
                        this.Next.Show();
                        this.Next.Enable();
                        if(button == null)
                        {}
                        else
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Button1 : 
                                    if (button.Start)
                                    { 
                                        WriteParameterFlag = false;
                                        // Page 1 writes 2201 to argument 2; Success moves on to
                                        // page 2.
                                        WriteParameter(_SlopeComparision, new global::CoDIA.BasicDataTypes.U16Value(2201), EButtonType.Button1);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpToNext();
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                case EButtonType.Button2 : 
                                    if (button.Start)
                                    {
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.Button2);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpTo(0);
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                // A Previous event moves back one page even though the Previous
                                // button is disabled on this page.
                                case EButtonType.Previous : 
                                    JumpToPrevious();
                                    break;
                            }					
                        }
                    break;
    
                    // Page 2 mirrors page 1 except for the value written by Button1.
                    case 2:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-",new object[] {}));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-",new object[] {}));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-",new object[] {}));
                        this.Next.Show();
                        this.Next.Enable();
                        if(button == null)
                        {}
                        else
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Button1 : 
                                    if (button.Start)
                                    { 
                                        WriteParameterFlag = false;
                                        // Page 2 writes 2202 to argument 2, the same parameter
                                        // page 1 wrote. Success moves on to page 3.
                                        WriteParameter(_SlopeComparision, new global::CoDIA.BasicDataTypes.U16Value(2202), EButtonType.Button1);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpToNext();
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                case EButtonType.Button2 : 
                                    if (button.Start)
                                    {
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.Button2);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpTo(0);
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                case EButtonType.Previous : 
                                    JumpToPrevious();
                                    break;
                            }					
                        }
                    break;
    
                    // Page 3 keeps the plain Next look. Unlike the earlier pages, Next here
                    // depends on argument 4.
                    case 3:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-",new object[] {}));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-",new object[] {}));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-",new object[] {}));
                        this.Next.Show();
                        // Next is disabled first and re-enabled only when argument 4 is not 1590.
                        // Example: a value of 1590 leaves Next disabled; any other value enables
                        // it.
                        this.Next.Disable();
                        if (_ServiceStatusStatus.Value != 1590)
                        {
                            this.Next.Enable();
                        }
                        if(button == null)
                        {}
                        else
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Button1 : 
                                    if (button.Start)
                                    { 
                                        // On page 3, Button1 Start writes no parameter. It only
                                        // checks argument 4 to choose the page.
                                        WriteParameterFlag = false;
                                        if(WriteParameterFlag == true)
                                        {}
                                        else
                                        {
                                            // A value of 1590 keeps the wizard on page 3; any
                                            // other value moves it to page 4.
                                            if (_ServiceStatusStatus.Value == 1590)
                                            {
                                                JumpTo(3);
                                                // This break leaves the switch on button.Type, not
                                                // the if, so the return below is never reached from
                                                // here. Control then ends the method through the
                                                // page-3 case break.
                                                break;
                                            }
                                            else
                                            {
                                                JumpToNext();
                                                break;
                                            }
                                            
                                        }
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        // Success and Error are still handled on page 3 in the
                                        // same way as on the earlier pages.
                                        JumpToNext();
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                case EButtonType.Button2 : 
                                    if (button.Start)
                                    {
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.Button2);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpTo(0);
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                case EButtonType.Previous : 
                                    JumpToPrevious();
                                    break;
                            }					
                        }
                    break;
    
                    // Page 4 is the last page. Abort takes the ok icon with the "End of sequence"
                    // label and an empty tooltip, and Next is hidden and disabled.
                    case 4:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","adac9ca5-d9c6-9590-7499-a5c8bba95254","End of sequence","-",new object[] {}));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-",new object[] {}));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-",new object[] {}));
                        this.Next.Disable();
                        this.Next.Hide();
                        if(button == null)
                        {}
                        else
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Previous : 
                                    JumpToPrevious();
                                    break;
                                // Button1 has no effect on page 4.
                                case EButtonType.Button1 : 
                                    break;
                                case EButtonType.Button2 : 
                                    if (button.Start)
                                    {
                                        // Button2 still writes 33158 to argument 0 here and
                                        // returns to page 0 on Success or Error, as on the other
                                        // pages.
                                        WriteParameter(_SelectAlgorithmCRDAndOffsetCorrection, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.Button2);
                                        return;
                                    }
                                    else if (button.Success)
                                    {
                                        JumpTo(0);
                                        break;

                                    }
                                    else if (button.Error)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                            }					
                        }
                    break;
    
                }
            }
        }
    }

    #endregion
}

/*
 * Drives a four-page sequence, pages 0 to 3, through the Previous, Next and Abort buttons.
 * OnCurrentPageChanged gives the buttons their icons and labels once, on the first entry to page
 * 0, and disables them. DoCalculate registers the six arguments and keeps all buttons disabled
 * while calcInfo reports something unavailable. Otherwise it configures the buttons for
 * CurrentPage and reacts to the pressed button. Next and Abort follow a Start/Success/Error
 * pattern: Start issues a parameter write or a jump, and the later Success or Error phase moves to
 * the next page or back to page 0. OnParameterWritten pauses after device parameter writes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Structures;
using System;
using System.Linq;
using System.Threading;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_MoveDisplacer2_1449453625_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Called after a parameter write. The base handling runs first; then the direct cast to
        /// IDataObjectFlagsWritable throws InvalidCastException if parameter does not implement
        /// that interface.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks whichever thread invoked this callback for 2500 ms, so anything that
                // follows this callback on that thread starts only after the delay.
                Thread.Sleep(2500);
            }
        }




        /// <summary>
        /// The one-time setup applies only when both the old and new page numbers are 0 and the
        /// flag is still false, which is the first time the sequence lands on page 0. Later
        /// transitions skip it and go straight to the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                
                        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel" , "-"));
                        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT" , "-"));
                 

          
                        this.Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                        this.Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Previous","adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous" , "-"));
                 
                    
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254", "Next" , "-"));
                  
                
                // All three buttons start disabled. DoCalculate enables them per page once its
                // arguments are available.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();   
                
                // Setting the flag stops this block from running again for this rule instance,
                // even on a later 0-to-0 transition.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every transition, whether or not the setup block ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #region Calculate
        /// <summary>
        /// button may be null. Each page checks for null before reading button.Type, so a call
        /// without a button only refreshes the button state for the current page.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            #region Reading Arguments
            // The arguments are read by index 0 to 5 in the same order as the printability
            // dependency of this menu. The as-casts give null on a type mismatch.
            EDDEnumerated16DataObject OUT_SetPointSource = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject calibrationStatus = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject speed = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject handLever = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject handLeverDirection = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject positionRead = _arguments[5] as EDDFloatDataObject;

            #endregion
               
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
                
            // These checks mirror the printability dependency. With calibrationStatus below 1,
            // only calibrationStatus is registered; for example, Value 0 skips the other five. Any
            // value from 1 up registers all six.
            if (calibrationStatus.Value >= 1)
            {
                calcInfo.CheckArgument(OUT_SetPointSource);
            }
                
            calcInfo.CheckArgument(calibrationStatus);
            
            if (calibrationStatus.Value >= 1)
            {
                calcInfo.CheckArgument(speed);
            }
            
            if (calibrationStatus.Value >= 1)
            {
                calcInfo.CheckArgument(handLever);
            }
            
            if (calibrationStatus.Value >= 1)
            {
                calcInfo.CheckArgument(handLeverDirection);
            }
            
            if (calibrationStatus.Value >= 1)
            {
                calcInfo.CheckArgument(positionRead);
            }
            
            // If calcInfo reports an argument unavailable, all three buttons are disabled and the
            // method returns. No page handling or parameter write happens until the values are
            // available.
            if (calcInfo.available == false)
            { 
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2_1449453625_1853574293_1");
            // Item 2 validity follows handLeverDirection: any value except 1629 makes it valid,
            // and 1629 makes it invalid.
            if ((handLeverDirection.Value) != 1629)
            {
                SetItemValidity(2,true);
            }
            else
            {
                SetItemValidity(2,false);
            }

            // Next is reset to its default icon and label before the page switch. Pages 1 and 3
            // then override them.
            this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254", "Next" , "-"));    
            // Abort is enabled and shown on pages 1 to 3, and disabled and hidden on page 0. For
            // example, CurrentPage 2 gives Enable(true) and Show(true), while CurrentPage 0 gives
            // false to both.
            this.Abort.Enable(CurrentPage != 0);
          　
            this.Abort.Show(CurrentPage != 0);

            // A CurrentPage outside 0 to 3 matches no case, so only the common button setup above
            // applies.
            switch (CurrentPage)
            {
                case 0 : 
                    // Page 0 is the first page, so Previous is hidden and disabled.
                    this.Previous.Hide();
                      
                    this.Previous.Disable();
                      
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254", "Next" , "-"));
                  
                    this.Next.Show();
                      
                    // Next stays disabled unless speed is positive. For example, speed 0 or -1.5
                    // keeps it disabled, while speed 0.2 enables it.
                    this.Next.Disable();
                      
                    if (speed.Value > 0) 
                    {
                        this.Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                                                        case EButtonType.NEXT : 
                                if (button.Start)
                                {
                                    // WriteParameterFlag is cleared just before it is tested, so
                                    // the following condition is true whenever this branch runs.
                                    WriteParameterFlag = false;
                                    if (WriteParameterFlag == false)
                                    {
                                        // Next re-checks speed at press time. A non-positive value
                                        // stays on page 0 through JumpTo(0), and a positive one
                                        // advances to page 1.
                                        if (speed.Value <= 0)
                                        { 
                                            JumpTo(0);
                                        }
                                        else
                                        { 
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;
                                                        case EButtonType.ABORT : 
                                if (button.Start)
                                {
                                    // On Start, Abort writes 1834 to OUT_SetPointSource and breaks
                                    // out. The write's later Success or Error phase returns to
                                    // page 0. The same Abort handling repeats on pages 1, 2 and 3.
                                    WriteParameter(OUT_SetPointSource, new global::CoDIA.BasicDataTypes.U16Value(1834), EButtonType.ABORT);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if(button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                                                        // REFRESH is accepted but does nothing beyond the
                                                        // button state already set.
                                                        case EButtonType.REFRESH : 
                                break;
                        }
                    }
                    break;
                // Page 1 enables Previous, turns Next into a Confirm button with the ok icon, and
                // re-applies the Cancel icon, label and help to Abort.
                case 1 : 
                    this.Previous.Show();

                    this.Previous.Enable();
                      
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel" , "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT" , "-"));
                   
                   
                     
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm" , "-"));
                  
                    this.Next.Show();
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                                                        case EButtonType.NEXT : 
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // On Start, Confirm writes 33158 to OUT_SetPointSource and
                                    // waits. The page advances only when that write reports
                                    // Success; an Error returns to page 0.
                                    WriteParameter(OUT_SetPointSource, new global::CoDIA.BasicDataTypes.U16Value(33158), EButtonType.NEXT);
                                    break;
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                                                        case EButtonType.ABORT : 
                                if (button.Start)
                                {
                                    WriteParameter(OUT_SetPointSource, new global::CoDIA.BasicDataTypes.U16Value(1834), EButtonType.ABORT);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                                                        // Previous moves back one page at once, with no
                                                        // parameter write and no Start/Success/Error check.
                                                        case EButtonType.PREVIOUS : 
                                JumpToPrevious();
                                break;
                                                        case EButtonType.REFRESH : 
                                break;
                        }
                    }
                    break;
                
                // Page 2 shows the standard Next button.
                case 2 : 
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel" , "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT" , "-"));

                     
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254", "Next" , "-"));
                  
                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                                                        case EButtonType.NEXT : 
                                // On page 2, Next advances on Start without writing any parameter,
                                // and the Success and Error phases of Next are ignored here.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    break;
                                }
                                break;
                                                        case EButtonType.ABORT : 
                                if (button.Start)
                                {
                                    WriteParameter(OUT_SetPointSource, new global::CoDIA.BasicDataTypes.U16Value(1834), EButtonType.ABORT);
                                    break;
                                }

                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                                                        case EButtonType.PREVIOUS : 
                                JumpToPrevious();
                                break;
                                                        case EButtonType.REFRESH : 
                                break;
                        }
                    }
                    break;

                // Page 3 is the last page. Next is disabled and hidden, and Abort is relabelled as
                // the finish button, so leaving the sequence still writes 1834 and returns to page
                // 0 on Success or Error.
                case 3 : 
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Finish","adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence" , "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000", "" , "-"));
                    
                       
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm" , "-"));
                    this.Next.Disable();
                    this.Next.Hide();

                    if (button != null)
                    {
                        // There is no NEXT or REFRESH case here, so those button types pass
                        // through the switch without effect.
                        switch (button.Type)
                        {
                                                        case EButtonType.ABORT : 
                                if (button.Start)
                                {
                                    WriteParameter(OUT_SetPointSource, new global::CoDIA.BasicDataTypes.U16Value(1834), EButtonType.ABORT);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                                                        case EButtonType.PREVIOUS : 
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Guards the one-time button setup in OnCurrentPageChanged. It is set there and never
        /// reset in this class.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared on each Next Start on pages 0, 1 and 2. Within this class it is only read in the
        /// page 0 Next branch, right after being cleared.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;
        #endregion
    }
}

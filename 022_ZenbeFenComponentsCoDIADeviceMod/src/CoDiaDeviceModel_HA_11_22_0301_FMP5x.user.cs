/*
 * Dependency and sequence rules for menus, pages and images of a device model. Each
 * AttributeDependency subclass reads typed data objects from _arguments by position and checks
 * them through CalcInfo. It then sets an image Path or per-item validity and printability on its
 * own DataObject, and most report the changed attribute afterwards. The SIL deactivation rules
 * show, print and enable two menu items only when bit 0x10 or bit 0x08 of a status value is set
 * and a lock value equals 2. The SequenceRule runs a two-page wizard: it labels and disables
 * Previous, Next and Abort once on page 0, recalculates button state and navigation on each call,
 * and pauses after each device-parameter write.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDHelper;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.UIController.Commands;
using CoDIA.Services.UIController.Controls;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
    /// Realized dependency handler for image element 'AdvancedDiagnosticsPage3_2066007360_2005690180_1' depending on parameter 'IsParentEDInstanceNot1'
    /// </summary>
    public class AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency handler for image element AdvancedDiagnosticsPage3_2066007360_2005690180_1 (Image visibility and path)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so an unexpected object type yields null here rather than an
            // exception; the argument goes through CheckArgument before its Value is read.
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            // The object that induce the calculation is on position 0 in the argument list
            EDDU8DataObject circuit = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(circuit);

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_1");
            // The two checks are not exclusive and run in order, so the later one wins. Value 0
            // sets only AD1_page3.gif, Value 1 sets only AD2_page3.gif, and any other value such
            // as 2 first sets AD1 and then overwrites it with AD2.
            if (circuit.Value != 1)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
            } 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_1");
            if (circuit.Value != 0)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
            }

            // For every Value at least one of the two branches assigns Path, so the attribute
            // reported here has always been set during this call.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
        }

    }

	/// <summary>
    /// Realized dependency handler for image element 'AdvancedDiagnosticsPage3_2066007360_2005690180_2' depending on parameter 'IsParentEDInstanceNot1'
    /// </summary>
    public class AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency handler for image element AdvancedDiagnosticsPage3_2066007360_2005690180_2 (Image visibility and path)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same selection rule as the _1 handler, bound to a different image element; a change
            // to the rule must be made in both classes to keep the two images in step.
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            // The object that induce the calculation is on position 0 in the argument list
            EDDU8DataObject circuit = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(circuit);

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_2");
            // Worked example: Value 0 leaves AD1_page3.gif, Value 1 gives AD2_page3.gif, Value 5
            // passes both tests and ends on AD2_page3.gif.
            if (circuit.Value != 1)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
            } 
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_2");
            if (circuit.Value != 0)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
            }

            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
        }

    }

	/// <summary>
    /// Realized dependency handler for menu item visibility in menu 'Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1'
    /// </summary>
    public class Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Ignores its arguments and the calculation info: every run hides menu item 7 from
        /// printing, leaves its validity as it is, and reports no attribute through CheckAttribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // define menu items...
            
			menu.SetItemPrintability((ushort) 7,  false);
        }

    }

	/// <summary>
    /// Realized dependency handler for menu item visibility in menu 'Online_SILDeactivationSequence_2109913504_1939043483_1'
    /// </summary>
    public class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Realized dependency handler for menu item visibility: Menu item ReStart_IDMenuItem
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Argument order matters: index 0 must be the bit-enumerated status and index 1 the
            // lock value, the same order the sequence and printable rules of this menu use.
            EDDBitEnumerated32DataObject SILStatus = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject V_SILLockStatus = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(SILStatus);
            calcInfo.CheckArgument(V_SILLockStatus);

            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            // Item 0 is shown only when bit 0x10 or bit 0x08 of the status is set and the lock
            // value equals 2. For example, status 0x18 with lock 2 shows it, while status 0x04, or
            // status 0x10 with lock 1, hides it. Validity and printability always change together
            // here.
            if (((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008) && V_SILLockStatus.Value == 0x00000002)
            {
                menu.SetItemValidity((ushort)0, true);
                menu.SetItemPrintability((ushort)0, true);
            }
            else
            {
                menu.SetItemValidity((ushort)0, false);
                menu.SetItemPrintability((ushort)0, false);
            }
            // Reported once per item; item 1 below repeats the same condition, so items 0 and 1
            // are always shown or hidden together.
            calcInfo.CheckAttribute(menu, "MenuItems"); 
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
            // Realized dependency handler for menu item visibility: Menu item Restart_Idendification_IDMenuItem
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            if (((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008) && V_SILLockStatus.Value == 0x00000002)
            {
                menu.SetItemValidity((ushort)1, true);
                menu.SetItemPrintability((ushort)1, true);
            }
            else
            {
                menu.SetItemValidity((ushort)1, false);
                menu.SetItemPrintability((ushort)1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems"); 
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
        }

    }

	/// <summary>
    /// Realized dependency handler for navigation and menu enable state in menu 'Online_SILDeactivationSequence_2109913504_1939043483_1'
    /// </summary>
    public class Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set on the first entry to page 0 so that the one-time button setup in
        /// OnCurrentPageChanged does not run again for the life of this rule instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Reset to false before each Next press with Start set on pages 0 and 1.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        /// <summary>
        /// After writing a device parameter, waits before continuing
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Base handling runs first, then the pause. The explicit cast throws
            // InvalidCastException if the written object does not implement
            // IDataObjectFlagsWritable.
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2.5 seconds after each device-parameter write,
                // whether it succeeded or failed, because success is not checked; other parameters
                // return at once.
                Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Initializes the buttons once on the first page
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Setup runs only for a page change from 0 to 0 and only once, after which the flag
            // blocks it. All three buttons start disabled until DoCalculate enables Next on page
            // 0.
            if (((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone))
            {
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif")); 
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254" , "Cancel", "-")); 
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8" , "Cancel_TT", "-")); 
				Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif")); 
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-97d5b1b0c7c7" , "Previous", "-")); 
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif")); 
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254" , "Next", "-")); 
				Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, whether or not the setup ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Realized calculation of enabling of buttons
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Expects three arguments in this order: status, lock value and preparation command.
            // The first two match the attribute dependencies of the same menu.
            EDDBitEnumerated32DataObject SILStatus = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject V_SILLockStatus = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject V_PreparationCommand = _arguments[2] as EDDEnumerated8DataObject;
            
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
        // ensure that all arguments are readable
        this.calcInfo.CheckArgument(SILStatus);
        this.calcInfo.CheckArgument(V_SILLockStatus);
        this.calcInfo.CheckArgument(V_PreparationCommand);
                
        // When the calculation info reports it is not available after these checks, all three
        // buttons are disabled and neither validity nor page position is touched.
        if (!this.calcInfo.available)
        {
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
        }
        
          // This is the exact negation of the show condition used by the attribute dependencies,
          // since && binds tighter than ||. Without bit 0x10 or 0x08, or with a lock value other
          // than 2, the rule falls back to RestoreDefaults and skips all button and page handling
          // below.
          if ((SILStatus.Value & (uint)0x00000010) != (uint)0x00000010 && (SILStatus.Value & (uint)0x00000008) != (uint)0x00000008 || V_SILLockStatus.Value != (uint)0x00000002)
          {
            // restore to default
          	  this.RestoreDefaults();
              return;
          }
        
            {
                // Reached only after the guard above has passed, so at this point both items 0 and
                // 1 are marked valid.
                Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
                if ((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008)
                {
                    if (V_SILLockStatus.Value == 0x00000002)
                    {
                        this.SetItemValidity(0, true);
                    }
                }
                else
                {
                    this.SetItemValidity(0, false);
                
                }
                Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
                if ((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008)
                {
                    if (V_SILLockStatus.Value == 0x00000002)
                    {
                        this.SetItemValidity(1, true);
                    }
                }
                else
                {
                    this.SetItemValidity(1, false);
                
                }
            }
        
        // We turn the buttons on in every page
        // Cancel button of the user interface is enabled if we not stay in the first page of a menu
        Abort.Enable(this.CurrentPage != 0);

        // Only pages 0 and 1 are handled; on any other page nothing changes beyond the Abort
        // enable state set above.
        switch (this.CurrentPage)
        {
            case 0:                
                // We are on first page of menu
                Previous.Hide();
                Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif")); 
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254" , "Cancel", "-")); 
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8" , "Cancel_TT", "-")); 
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif")); 
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254" , "Next", "-")); 
				Next.Show();
                Next.Enable();
                // With a null button only the button states above are refreshed and no jump is
                // made.
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // Only a Next press with Start set moves to page 1; other Next
                            // notifications leave the page unchanged.
                            if (button.Start == true)
                            {
                                WriteParameterFlag = false;
                                // Jump to the next page
                                this.JumpToNext();
                            }
                            break;
                        // JumpTo(0) keeps the wizard on page 0 here, where Abort has just been
                        // disabled by the line before the switch.
                        case EButtonType.Abort:
                            // Jump to the first page of the menu
                            this.JumpTo(0);
                            break;
                    }
                }
                break;
                
            // Page 1 shows and enables Previous and keeps Next enabled; Abort stays enabled
            // because CurrentPage is not 0.
            case 1:
                // We are on the second page of menu
                Previous.Show();
                Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif")); 
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254" , "Cancel", "-")); 
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8" , "Cancel_TT", "-")); 
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif")); 
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254" , "Next", "-")); 
				Next.Enable();
				Next.Show();
                Next.Enable();
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // Special operations for the current page
							if ( button.Start == true ) 
							{
							
							WriteParameterFlag = false;
							
							
							// The flag was set to false just above, so this block always runs on a
							// Start press.
							if (WriteParameterFlag == false)
							{
							
							// Both paths end on page 0. A zero preparation command returns only
							// when the state guard holds, which it always does at this point, and
							// any non-zero command returns directly.
							if (V_PreparationCommand.Value == 0x00000000)
							{
							if ((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008)
							{
								if (V_SILLockStatus.Value == 0x00000002)
								{
									this.JumpTo(0);
								}
							}
							}
							else
							{
							this.JumpTo(0);
								
							}
							
							}
							}
                         
                            break;
                        case EButtonType.Abort:
                            // Jump to the first page of the menu
                            this.JumpTo(0);
                            break;
                        // Previous is handled only on page 1, because page 0 hides and disables
                        // that button.
                        case EButtonType.Previous:
                            this.JumpToPrevious();
                            break;
                    }
                }
                break;                
        }
        }

    }

	/// <summary>
    /// Realized dependency handler for menu item printability in menu 'Online_SILDeactivationSequence_2109913504_1939043483_1'
    /// </summary>
    public class Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Sets only printability, never validity, and reports no attribute. The preparation
        /// command is passed to CheckArgument, but its value does not enter either decision.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // define menu items...
            EDDBitEnumerated32DataObject SILStatus = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject V_SILLockStatus = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject V_PreparationCommand = _arguments[2] as EDDEnumerated8DataObject;
            
            		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
            calcInfo.CheckArgument(SILStatus);
            calcInfo.CheckArgument(V_SILLockStatus);
            calcInfo.CheckArgument(V_PreparationCommand);
                       

            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            // Status 0x08 with lock 2 makes item 0 printable; status 0x08 with lock 0, or status
            // 0x01 with lock 2, makes it unprintable.
            if (((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008) && V_SILLockStatus.Value == 0x00000002)
            {
                menu.SetItemPrintability((ushort)0, true);
            }
            else
            {
                menu.SetItemPrintability((ushort)0, false);
            }
            // Item 1 repeats the item 0 condition, so the two items are always printable or
            // unprintable together.
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            if (((SILStatus.Value & (uint)0x00000010) == (uint)0x00000010 || (SILStatus.Value & (uint)0x00000008) == (uint)0x00000008) && V_SILLockStatus.Value == 0x00000002)
            {
                menu.SetItemPrintability((ushort)1, true);
            }
            else
            {
                menu.SetItemPrintability((ushort)1, false);
            }
        }

    }

	/// <summary>
    /// Realized dependency handler for menu item visibility in menu 'Online_FirstEchoFactor_2114572128_1538731136_1'
    /// </summary>
    public class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Realized dependency handler for menu item visibility: Menu item FirstEchoFactor_IDMenuItem
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject V_MeasurementStatus = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(V_MeasurementStatus);

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_2114572128_1538731136_1");
            // An exact equality test on the whole value, not a bit test: only 0x80B5 shows item 0,
            // and any other value hides it, including values that share bits with it.
            if (V_MeasurementStatus.Value == 0x80B5)
            {
                menu.SetItemValidity((ushort)0, true);
                menu.SetItemPrintability((ushort)0, true);
            }
            else
            {
                menu.SetItemValidity((ushort)0, false);
                menu.SetItemPrintability((ushort)0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems"); 
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }

    }

	/// <summary>
    /// Realized dependency handler for menu item visibility in menu 'Offline_FirstEchoFactor_2114572128_1538731136_1'
    /// </summary>
    public class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Realized dependency handler for menu item visibility: Menu item FirstEchoFactor_IDMenuItem
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same rule as the online handler for this menu, so the online and offline views show
            // item 0 for exactly the same value.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject V_MeasurementStatus = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(V_MeasurementStatus);

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_2114572128_1538731136_1");
            if (V_MeasurementStatus.Value == 0x80B5)
            {
                menu.SetItemValidity((ushort)0, true);
                menu.SetItemPrintability((ushort)0, true);
            }
            else
            {
                menu.SetItemValidity((ushort)0, false);
                menu.SetItemPrintability((ushort)0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems"); 
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }

    }

}

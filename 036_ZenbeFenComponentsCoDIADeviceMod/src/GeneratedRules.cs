using System;
using System.Linq;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// This Sequence dependency also handles Wait Time 2500 ms AFTER every send (see OnParameterWritten). Due to that some parameter does not need extra wait time to become effective.
    /// </summary>
    public class Online_SILDeactivationSequence_1166749670_702931765_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
         private bool _preventRecursion = false;

        /// <summary>
        /// Waits 2500 ms after every written device parameter.
        /// </summary>
        /// <param name="parameter">written parameter</param>
        /// <param name="buttonType">button that caused the write</param>
        /// <param name="success">result of the write</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs before the pause, so anything it triggers happens before the
            // 2500 ms wait, not after it.
            base.OnParameterWritten(parameter, buttonType, success);

            //Ensure wait time 2500 ms AFTER every device write (as some devices are not ready after write)
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // The 2500 ms pause blocks the calling thread after each device parameter write,
                // whether it succeeded or failed, so a page that writes several parameters waits
                // 2500 ms per write. Writes to non-device parameters skip the pause.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Allows actions when sequence arrives at a new page.
        /// </summary>
        /// <param name="oldNumber"></param>
        /// <param name="newNumber"></param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            //Change Cancel icon only for the first entry on the page
            if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
            {
                // This branch runs only on the very first entry to page 0, guarded by the flag
                // that is set below, so the icons and labels are set once per instance.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                //Change Previous and Next button icons and functions (to arrow images)
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                // All three buttons start disabled; DoCalculate enables them again once the
                // argument values are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Setting the flag keeps later returns to page 0 from disabling the buttons again.
                _IsInitializationOfButtonsDone = true;
            }

            // The base call comes after the button setup, so the base handler sees the buttons
            // already disabled on first entry.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Calculates visibility of menu items for all pages by checking "rule" dependencies
        /// </summary>
        /// <param name="sender">EDDMenu in order to do recalculation</param>
        /// <param name="reason">information about publishing</param>
        /// <param name="button">information about Button calling the sequence</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            // get the value of the arguments
            // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
            EDDEnumerated8DataObject local_DeviceStatus = _arguments[0] as EDDEnumerated8DataObject;
            // The cast with "as" gives null if the argument has another type, and the
            // CheckArgument and Value uses below assume it is not null.
            EDDBitEnumerated32DataObject local_DevSpecStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject local_WhGState = _arguments[2] as EDDEnumerated8DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
            //All of the variables used to do the calculation have to be checked.
            //This is needed in order to give our DataObject the needed informations about what has changed.
            calcInfo.CheckArgument(local_DeviceStatus);
            // Every argument that the conditions read must be registered here, or a change to it
            // would not start a recalculation.
            calcInfo.CheckArgument(local_DevSpecStatus);
            calcInfo.CheckArgument(local_WhGState);
            // If any argument is unavailable, all three navigation buttons are disabled and
            // nothing else is recalculated, so the wizard cannot be left or advanced until the
            // values arrive.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }


            // SIL operation counts as active only when DeviceStatus is 2 and bit 0x10 of
            // DevSpecStatus is set; e.g. DevSpecStatus 0x12 passes the mask, 0x02 does not. Any
            // other combination restores the default page set and returns before the page switch,
            // so no button handling runs.
            if ((local_DeviceStatus.Value != 2) || ((local_DevSpecStatus.Value & 0x10) != 0x10))
            {
                // SIL Operation is NOT ACTIVE on device, exit and show all pages without limitation

                RestoreDefaults();
                return;
            }


            //Dependency for Menuitem 0: 
            Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
            // This test repeats the guard above, so at this point it is always true and items 0
            // and 1 are always made valid; the else branches only matter if the early return is
            // removed.
            if ((local_DeviceStatus.Value == 2) && ((local_DevSpecStatus.Value & 0x10) == 0x10))
            {
                //Show Item 0
                base.SetItemValidity(0, true);
            }
            else
            {
                //Hide Item 0
                base.SetItemValidity(0, false);
            }
            //Dependency for Menuitem 1: 
            Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
            if ((local_DeviceStatus.Value == 2) && ((local_DevSpecStatus.Value & 0x10) == 0x10))
            {
                //Show Item 1
                base.SetItemValidity(1, true);
            }
            else
            {
                //Hide Item 1
                base.SetItemValidity(1, false);
            }


            // Cancel is enabled on every page except the first, so page 0 can only be left through
            // Next.
            Abort.Enable(CurrentPage != 0);


            // show only those pages that are dependent on the actual conditions

        
            switch (CurrentPage)
            {
                // The comments indicate the actual name of the page instead of current Summary/Details
                case 0:  //Cooling for Safety
                        // Previous is both hidden and disabled on the first page, so it can
                        // neither be seen nor triggered there.
                        Previous.Hide();
                        Previous.Disable();
       
            // Icon, label and help are set again on each calculation, so the page shows them
            // whichever way it was reached.
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
       
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                        Next.Show();
                        Next.Enable();

                        // A null button means a recalculation not caused by a button press; only
                        // the button state is refreshed then.
                        if (button != null)
                        {
                
                            switch (button.Type)
                            {
            
                                case EButtonType.Next:
                                    // Only the press that starts the action moves the wizard;
                                    // button calls without Start fall through to break and keep
                                    // the current page.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                        return;
                                    }
                                    break;
                                case EButtonType.Abort:
                                    // Abort on page 0 jumps to page 0, which keeps the wizard on
                                    // its first page.
                                    JumpTo(0);
                                    return;
                            }
                        }
                    break;

                case 1:  //OUT and SHUTDOWN
        
                        Previous.Show();
                        Previous.Enable();
       
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
       
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                        Next.Enable();
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                
                            switch (button.Type)
                            {
                  
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        // The flag is cleared right before it is tested, so the
                                        // inner block always runs when Next starts on page 1.
                                        WriteParameterFlag = false;
                                        if (WriteParameterFlag == false)
                                        {
                                            // Both branches jump back to page 0, so the result is
                                            // the same whatever the WhG state is.
                                            if (local_WhGState.Value == 0 &&
                                            local_DeviceStatus.Value == 2 && ((local_DevSpecStatus.Value & 0x10) == 0x10))
                                            {
                                                JumpTo(0);
                                                return;
                                            }
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                    break;
                               
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;

                                case EButtonType.Previous:
                                    // Previous is handled only on page 1; on page 0 that button is
                                    // hidden and disabled.
                                    JumpToPrevious();
                                    return;

                
                            }
                        }
                    break;
        
      
            }

          
        }
      
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// </summary>
    public class Online_SILDeactivationSequence_1166749670_702931765_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Calculates printability of all pages
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The owning data object must be an EDDMenuDataObject; any other type leaves
            // local_this null and the printability calls below fail.
            EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

            // get the value of the arguments
            // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
            EDDEnumerated8DataObject local_DeviceStatus = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject local_DevSpecStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject local_WhGState = _arguments[2] as EDDEnumerated8DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");

            //All of the variables used to do the calculation have to be checked.
            //This is needed in order to give our DataObject the needed informations about what has changed.
            calcInfo.CheckArgument(local_DeviceStatus);
            calcInfo.CheckArgument(local_DevSpecStatus);
            calcInfo.CheckArgument(local_WhGState);

            //Dependency for Menuitem 0: 
            Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
            // Printability uses the same SIL condition as visibility in the sequence rule, so both
            // pages are printed only while SIL operation is active.
            if ((local_DeviceStatus.Value == 2) && ((local_DevSpecStatus.Value & 0x10) == 0x10))
            {
                //Show Item 0
                local_this.SetItemPrintability(0, true);
            }
            else
            {
                //Hide Item 0
                local_this.SetItemPrintability(0, false);
            }
            //Dependency for Menuitem 1: 
            Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1166749670_702931765_1");
            if ((local_DeviceStatus.Value == 2) && ((local_DevSpecStatus.Value & 0x10) == 0x10))
            {
                //Show Item 1
                local_this.SetItemPrintability(1, true);
            }
            else
            {
                //Hide Item 1
                local_this.SetItemPrintability(1, false);
            }

        }

    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDEnumerated16DataObject local_VisibilityFlagsHART5Measurement = _arguments[0] as EDDEnumerated16DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_VisibilityFlagsHART5Measurement);

        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_1177825082_1667704006_1");
        // Item 0 is shown and printable only for this exact value of the flags word; any other
        // value hides it, including values that share some of its bits.
        if (local_VisibilityFlagsHART5Measurement.Value == 32949)
        {
            //Show Item 0
            local_this.SetItemValidity(0, true);
            local_this.SetItemPrintability(0, true);
        }
        else
        {
            //Hide Item 0
            local_this.SetItemValidity(0, false);
            local_this.SetItemPrintability(0, false);
        }
        // Registering the MenuItems attribute reports the changed validity and printability of the
        // items to the menu.
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDEnumerated16DataObject local_VisibilityFlagsHART5Measurement = _arguments[0] as EDDEnumerated16DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_VisibilityFlagsHART5Measurement);

        Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_1177825082_1667704006_1");
        // The offline rule applies the same exact-value test as the online one, so item 0 behaves
        // the same in both modes.
        if (local_VisibilityFlagsHART5Measurement.Value == 32949)
        {
            //Show Item 0
            local_this.SetItemValidity(0, true);
            local_this.SetItemPrintability(0, true);
        }
        else
        {
            //Hide Item 0
            local_this.SetItemValidity(0, false);
            local_this.SetItemPrintability(0, false);
        }
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // Item 18 is always left out of printing, whatever the device values are; its visibility
        // is not changed here.
        local_this.SetItemPrintability(18, false);
        }

    }



    /// <summary>
    /// DataObject description for DD_Image_Path_Dependency_Attribute.
    /// This is only used for "DD_Image_Path_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates active image of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDImageDataObject local_this = this.DataObject as EDDImageDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDEnumerated16DataObject local_VisibilityFlagsCoaxCoaxCentering = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject local_InstallationCondition = _arguments[1] as EDDEnumerated16DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_VisibilityFlagsCoaxCoaxCentering);
        calcInfo.CheckArgument(local_InstallationCondition);

        Log.Debug(this, "Dependency:IsFloodedAndCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1");
        // The first image is chosen when the coax flags have one of the two values and the
        // installation condition is 32919.
        if ((local_VisibilityFlagsCoaxCoaxCentering.Value == 1562 || local_VisibilityFlagsCoaxCoaxCentering.Value == 33302) && (local_InstallationCondition.Value == 32919))
        {
            //Set image path for good install condition
            local_this.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
        }
        Log.Debug(this, "Dependency:IsPartiallyFilledAndCoaxOrCoaxCenteringDiscx started to change image path of page ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1");
        // This second test is separate, not an else, so when neither installation value matches,
        // Path keeps its last value.
        if ((local_VisibilityFlagsCoaxCoaxCentering.Value == 1562 || local_VisibilityFlagsCoaxCoaxCentering.Value == 33302) && (local_InstallationCondition.Value == 33021))
        {
            //Set image path for disturbed install condition
            local_this.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Partially_DCUpperMedium.gif");
        }
        // Path is registered even when no image was assigned, so listeners are notified on every
        // recalculation.
        calcInfo.CheckAttribute(local_this, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2ICoax and parameter UpperMediumFixDC");
        }
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // Item 10 is always excluded from printing, whatever the device values are.
        local_this.SetItemPrintability(10, false);
        }

    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_OutputSettings3_1244508794_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // Item 36 is always excluded from printing, whatever the device values are.
        local_this.SetItemPrintability(36, false);
        }

    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // Item 16 is always excluded from printing, whatever the device values are.
        local_this.SetItemPrintability(16, false);
        }

    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDU32DataObject local_PFSNumberTotalSamples = _arguments[0] as EDDU32DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_PFSNumberTotalSamples);

        Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1268906581_199076882_1");
        // For an unsigned value, at least 1 is the same as non-zero, so any recorded sample shows
        // item 0 and zero samples hide it.
        if (local_PFSNumberTotalSamples.Value >= 1)
        {
            //Show Item 0
            local_this.SetItemValidity(0, true);
            local_this.SetItemPrintability(0, true);
        }
        else
        {
            //Hide Item 0
            local_this.SetItemValidity(0, false);
            local_this.SetItemPrintability(0, false);
        }
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDU32DataObject local_PFSNumberTotalSamples = _arguments[0] as EDDU32DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_PFSNumberTotalSamples);

        Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1268906581_199076882_1");
        // Same rule as the online menu: zero samples hide and unprint item 0.
        if (local_PFSNumberTotalSamples.Value >= 1)
        {
            //Show Item 0
            local_this.SetItemValidity(0, true);
            local_this.SetItemPrintability(0, true);
        }
        else
        {
            //Hide Item 0
            local_this.SetItemValidity(0, false);
            local_this.SetItemPrintability(0, false);
        }
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }



    /// <summary>
    /// DataObject description for DD_Menu_Item_Visibility_Dependency_Attribute.
    /// This is only used for "DD_Menu_Visibility_Dependency_Attribute" that does not come with EDDL
    /// </summary>
    public class Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates visibility of all pages by comparing pattern of arguments
        /// </summary>
        /// <param name="calcInfo">Calculation Info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
        EDDMenuDataObject local_this = this.DataObject as EDDMenuDataObject;

        // get the value of the arguments
        // the order of the arguments must be the order of the "Dependencyargument's" of the Edd
        EDDU8DataObject local_DisplayFunctionality = _arguments[0] as EDDU8DataObject;
        EDDBitEnumerated32DataObject local_CheckFunctionality = _arguments[1] as EDDBitEnumerated32DataObject;

        //All of the variables used to do the calculation have to be checked.
        //This is needed in order to give our DataObject the needed informations about what has changed.
        calcInfo.CheckArgument(local_DisplayFunctionality);
        calcInfo.CheckArgument(local_CheckFunctionality);

        Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1");
        // Only the value 1 shows item 7; 0 and every other value hide it.
        if (local_DisplayFunctionality.Value == 1)
        {
            //Show Item 7
            local_this.SetItemValidity(7, true);
            local_this.SetItemPrintability(7, true);
        }
        else
        {
            //Hide Item 7
            local_this.SetItemValidity(7, false);
            local_this.SetItemPrintability(7, false);
        }
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1");
        // Items 9 and 15 both depend on bit 0x1 of the same value, so they are always shown or
        // hidden together.
        if ((local_CheckFunctionality.Value & 0x1) == 0x1)
        {
            //Show Item 9
            local_this.SetItemValidity(9, true);
            local_this.SetItemPrintability(9, true);
        }
        else
        {
            //Hide Item 9
            local_this.SetItemValidity(9, false);
            local_this.SetItemPrintability(9, false);
        }
        // CheckAttribute is called after each item's update, so MenuItems is registered three
        // times in one pass.
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_DiagnosticsExpert_1270675639_199076882_1");
        if ((local_CheckFunctionality.Value & 0x1) == 0x1)
        {
            //Show Item 15
            local_this.SetItemValidity(15, true);
            local_this.SetItemPrintability(15, true);
        }
        else
        {
            //Hide Item 15
            local_this.SetItemValidity(15, false);
            local_this.SetItemPrintability(15, false);
        }
        calcInfo.CheckAttribute(local_this, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }

}

/*
 * Holds device-model dependency classes, each overriding DoCalculate to update the DataObject it
 * is bound to: one sets an image path, four adjust menu items. The image class and the
 * HeartbeatVerificationWizard class read values from _arguments by fixed position. After changing
 * their object, they call calcInfo.CheckAttribute with the name of the attribute they changed
 * ("Path" or "MenuItems"). The other three classes take no arguments and set fixed printability
 * flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    
    #region Image
    
    /// <summary>
    /// GlobalDepImage class implementation for SILSetWriteProtecion_2014218828_879462605_1
    /// </summary>
    public class SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// GlobalDepImage Implementation
        /// </summary>
        /// <param name="calcInfo">Calculation Information</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // Get the data object.
            var depObject1 = this.DataObject as EDDImageDataObject;

            // The argument order is fixed: index 0 must be a 16-bit bit-enumerated object and
            // index 1 a 32-bit one. An "as" cast to the wrong type yields null, and each result
            // goes to CheckArgument before its Value is read.
            var swSILLocking = _arguments[0] as EDDBitEnumerated16DataObject;
            var swOptionsAvailableCopy = _arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(swSILLocking);
            calcInfo.CheckArgument(swOptionsAvailableCopy);

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSetWriteProtecion_2014218828_879462605_1");
            // Do the calculation.
            if ((swOptionsAvailableCopy.Value & 16) != 16 && swSILLocking.Value == 0 && (swOptionsAvailableCopy.Value & 8) == 8 && swSILLocking.Value == 0)
            {
                // Chosen when bit value 8 is set, bit value 16 is clear and the locking value is
                // zero. For example, options 8 with locking 0 gives this image. The locking test
                // appears twice, which changes nothing.
                depObject1.Path = new LocalizedImageValue("ImageResources", @"1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSetWriteProtecion_2014218828_879462605_1");
            // Do the calculation.
            if ((swOptionsAvailableCopy.Value & 8) == 8 && (swOptionsAvailableCopy.Value & 16) == 16 && swSILLocking.Value == 0)
            {
                // Chosen when both bit values 8 and 16 are set and the locking value is zero, e.g.
                // options 24.
                depObject1.Path = new LocalizedImageValue("ImageResources", @"1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSetWriteProtecion_2014218828_879462605_1");
            // Do the calculation.
            if ((swOptionsAvailableCopy.Value & 8) != 8 && (swOptionsAvailableCopy.Value & 16) == 16 && swSILLocking.Value == 0)
            {
                // Chosen when only bit value 16 of the two is set and the locking value is zero,
                // e.g. options 16. The three conditions cannot hold together, so at most one path
                // is assigned. If neither bit is set or the locking value is nonzero, Path keeps
                // its previous value, but CheckAttribute still runs on it.
                depObject1.Path = new LocalizedImageValue("ImageResources", @"1_2_LockingWHG.gif");
            }

            // Execute rules.
            calcInfo.CheckAttribute(depObject1, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSetWriteProtecion");
        }
    }
    #endregion end Image
    
    #region MenuItemVisibility
    
    /// <summary>
    /// Marks menu item 4 as not printable on every calculation, with no arguments and no validity
    /// change. No CheckAttribute call follows.
    /// </summary>
    public class Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// GlobalDepMenuItemsList Implementation
        /// </summary>
        /// <param name="calcInfo">Calculation Information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the Data Object.
            var depObject = this.DataObject as EDDMenuDataObject;
       
            // Do the Calculation.
            depObject.SetItemPrintability(4, false);      
        }
    }
    
    /// <summary>
    /// Marks menu item 5 as not printable on every calculation. Like the class above, it reads no
    /// arguments and calls no CheckAttribute.
    /// </summary>
    public class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// GlobalDepMenuItemsList Implementation
        /// </summary>
        /// <param name="calcInfo">Calculation Information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the Data Object.
            var depObject = this.DataObject as EDDMenuDataObject;
       
            // Do the Calculation.
            depObject.SetItemPrintability(5, false);      

        }
    }
    
    /// <summary>
    /// Does the same as the class above, item 5 not printable, for a second DeviceInformation1
    /// menu.
    /// </summary>
    public class Online_DeviceInformation1_2031523818_1408545542_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// GlobalDepMenuItemsList Implementation
        /// </summary>
        /// <param name="calcInfo">Calculation Information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the Data Object.
            var depObject = this.DataObject as EDDMenuDataObject;
       
            // Do the Calculation.
            depObject.SetItemPrintability(5, false);      
            
        }
    }
    
    public class Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// GlobalDepMenuItemsList Implementation
        /// </summary>
        /// <param name="calcInfo">Calculation Information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the Data Object.
            var depObject = this.DataObject as EDDMenuDataObject;
            // Index 0 must be a 16-bit bit-enumerated object. Otherwise the cast gives null, which
            // is passed to CheckArgument.
            var swLockState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(swLockState);
       
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_2044722606_50537946_1");
            // Do the Calculation.
             if (swLockState.Value == 0x0100 || swLockState.Value == 0x0400 || swLockState.Value == 0x1000 || swLockState.Value == 0x0500 || swLockState.Value == 0x1100 || swLockState.Value == 0x1400 || swLockState.Value == 0x1500 || swLockState.Value == 0x200)
             {
                // The lock value is compared for exact equality with eight listed values, not
                // tested bit by bit. So 0x0500 is valid and printable, while 0x0300 or 0 is not.
                // Item 1's validity and printability are always set together.
                depObject.SetItemValidity(1,true);
                depObject.SetItemPrintability(1, true);
             }
             else
             {
                depObject.SetItemValidity(1,false);
                depObject.SetItemPrintability(1, false);
             }
            //  Rule execution.
            calcInfo.CheckAttribute(depObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");
        }
    }
    #endregion end MenuItemVisibility
}

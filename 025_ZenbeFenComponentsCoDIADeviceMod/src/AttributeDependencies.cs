namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{ 
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_DeviceInformation1_410567425_886089757_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Only excludes item 5 from printouts; its visibility is left as it is. The index is a
            // position in this menu's item list, so it must be updated if items are added or
            // reordered.
            me.SetItemPrintability(5, false);
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_SILTankTypeConfirm_422801997_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Only printability is changed here; the item still appears on screen. Index 4 refers
            // to a position in the item list and shifts if that list changes.
            me.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_System_423663482_879318881_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsDisplayAvailable
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_423663482_879318881_1");


            // The same condition controls both validity and printability, so a hidden item never
            // appears in a printout. Only the value 1 shows items 0 and 1; any other byte value,
            // including 2 or 255, hides them.
            if (arg_0.Value == 1)
            {
                me.SetItemValidity(0, true);
                me.SetItemPrintability(0, true);
            }
            else
            {
                me.SetItemValidity(0, false);
                me.SetItemPrintability(0, false);
            }

            // Runs after item 0 has been updated and again after item 1, so the menu attribute is
            // checked once for each change.
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_423663482_879318881_1");


            if (arg_0.Value == 1)
            {
                me.SetItemValidity(1, true);
                me.SetItemPrintability(1, true);
            }
            else
            {
                me.SetItemValidity(1, false);
                me.SetItemPrintability(1, false);
            }

            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Dependency of menu Offline
    /// </summary>
    public class Offline_System_423663482_879318881_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsDisplayAvailable
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg_0);
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_423663482_879318881_1");


            // Same rule as the Online System menu: items 0 and 1 are shown and printed only when
            // the byte argument is exactly 1. Keep the Online and Offline classes in step.
            if (arg_0.Value == 1)
            {
                me.SetItemValidity(0, true);
                me.SetItemPrintability(0, true);
            }
            else
            {
                me.SetItemValidity(0, false);
                me.SetItemPrintability(0, false);
            }

            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_423663482_879318881_1");


            if (arg_0.Value == 1)
            {
                me.SetItemValidity(1, true);
                me.SetItemPrintability(1, true);
            }
            else
            {
                me.SetItemValidity(1, false);
                me.SetItemPrintability(1, false);
            }

            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Dependency of image
    /// </summary>
    public class A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsApproachedLevelLimitAboveChecked
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated8DataObject arg_0 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg_2 = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            calcInfo.CheckArgument(arg_2);
            
            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page A3_LevelLimitMaxAbove_441369287_632295780_1");


            // This condition and the one at 180 are exact logical complements, so exactly one
            // image is always assigned; if either is edited, the other must be changed to match or
            // the page keeps whatever path it had before.
            if ((((arg_0.Value) & 1)==1 && arg_1.Value == 2094) || (((arg_0.Value) & 1)==1 && arg_1.Value == 2121) || ((arg_1.Value == 2122 || arg_1.Value == 2782) && arg_2.Value != 0))
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAbove.gif");
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page A3_LevelLimitMaxAbove_441369287_632295780_1");


            // Complement of the condition at 173 by De Morgan: the approach image is chosen
            // whenever none of the three cases there holds, for example bit 0 clear with arg_1
            // equal to 2094, or arg_1 equal to 2122 with arg_2 exactly 0.
            if ((((arg_0.Value) & 1)!=1 || arg_1.Value != 2094) && (((arg_0.Value) & 1)!=1 || arg_1.Value != 2121) && (arg_1.Value != 2122 && arg_1.Value != 2782 || arg_2.Value == 0))
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveApproach.gif");
            }
            calcInfo.CheckAttribute(me, "Path");
            Log.Debug(this, "Image Dependencies of menu A3_LevelLimitMaxAbove");
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_A3_LevelLimitMaxAbove_441369287_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Item 9 is left out of printouts regardless of device values, since this method reads
            // no arguments.
            me.SetItemPrintability(9, false);
        }
    }

    /// <summary>
    /// Dependency of image
    /// </summary>
    public class SILSequenceLastPage_464694871_632295780_1_Image_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated16DataObject arg_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            
            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequenceLastPage_464694871_632295780_1");


            // The three conditions in this method are mutually exclusive on bits 8 and 16 of
            // arg_1, so at most one path is assigned. When neither bit is set, or arg_0 is
            // nonzero, no branch runs and the image keeps its previous path.
            if ((((arg_1.Value) & (16))!=(16)) && (((arg_1.Value) & (8))==(8)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequenceLastPage_464694871_632295780_1");


            // Both bits must be set, for example arg_1 equal to 24 (8 | 16); a value of 8 alone
            // selects the first branch and 16 alone the third.
            if ((((arg_1.Value) & (8))==(8)) && (((arg_1.Value) & (16))==(16)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequenceLastPage_464694871_632295780_1");


            if ((((arg_1.Value) & (8))!=(8)) && (((arg_1.Value) & (16))==(16)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            calcInfo.CheckAttribute(me, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSequenceLastPage");
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_SILSequenceLastPage_464694871_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            me.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Dependency of image
    /// </summary>
    public class SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated16DataObject arg_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            
            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILDrainingSpeedRangeConfirm_468108528_632295780_1");


            // Same rule as the image dependency of SILSequenceLastPage: mutually exclusive tests
            // on bits 8 and 16 of arg_1, each also requiring arg_0 to be 0. With no match the path
            // is left unchanged, so the image shown then depends on what was set before.
            if ((((arg_1.Value) & (16))!=(16)) && (((arg_1.Value) & (8))==(8)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILDrainingSpeedRangeConfirm_468108528_632295780_1");


            if ((((arg_1.Value) & (8))==(8)) && (((arg_1.Value) & (16))==(16)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILDrainingSpeedRangeConfirm_468108528_632295780_1");


            if ((((arg_1.Value) & (8))!=(8)) && (((arg_1.Value) & (16))==(16)) && arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }
            calcInfo.CheckAttribute(me, "Path");
            Log.Debug(this, "Image Dependencies of menu SILDrainingSpeedRangeConfirm");
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_SILDrainingSpeedRangeConfirm_468108528_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            me.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_OutputSettings3_492488777_369684652_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Index 37 is a position in this menu's item list, so inserting or removing earlier
            // items would exclude a different entry from printouts.
            me.SetItemPrintability(37, false);
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_SILFullConfirm_500749287_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            me.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Item 7 is always left out of printouts; its on-screen visibility is not touched.
            me.SetItemPrintability(7, false);
        }
    }

    /// <summary>
    /// Dependency of image
    /// </summary>
    public class A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsApproachedLevelLimitBelowChecked
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated8DataObject arg_0 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg_2 = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg_0);
            calcInfo.CheckArgument(arg_1);
            calcInfo.CheckArgument(arg_2);
            
            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page A2_LevelLimitMaxBelow_518045938_632295780_1");


            // Same three-case rule as the image dependency of A3_LevelLimitMaxAbove: bit 0 of
            // arg_0 set together with arg_1 equal to 2094 or 2121, or arg_1 equal to 2122 or 2782
            // with a nonzero arg_2. Keep both classes in step when the rule changes.
            if ((((arg_0.Value) & 1)==1 && arg_1.Value == 2094) || (((arg_0.Value) & 1)==1 && arg_1.Value == 2121) || ((arg_1.Value == 2122 || arg_1.Value == 2782) && arg_2.Value != 0))
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelow.gif");
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page A2_LevelLimitMaxBelow_518045938_632295780_1");


            // Exact complement of the condition at 393, so one of the two images is always set; a
            // value of 3 in arg_0 counts as bit 0 set, while 2 does not.
            if ((((arg_0.Value) & 1)!=1 || arg_1.Value != 2094) && (((arg_0.Value) & 1)!=1 || arg_1.Value != 2121) && (arg_1.Value != 2122 && arg_1.Value != 2782 || arg_2.Value == 0))
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowApproach.gif");
            }
            calcInfo.CheckAttribute(me, "Path");
            Log.Debug(this, "Image Dependencies of menu A2_LevelLimitMaxBelow");
        }
    }

    /// <summary>
    /// Dependency of menu Online
    /// </summary>
    public class Online_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            me.SetItemPrintability(9, false);
        }
    }

    /// <summary>
    /// Dependency of image
    /// </summary>
    public class D5_SimulationMinLimitAbove_534383226_632295780_1_Image_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency:IsSimulationLevelValueAbove0
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter contains all information about this call of the dependency, e.g. the root
        /// data object tree in case the call was made be a menu.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            EDDFloatDataObject arg_0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(arg_0);
            
            Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page D5_SimulationMinLimitAbove_534383226_632295780_1");


            // The tests here and at 451 are complements, so exactly one image is always chosen.
            // The float is compared exactly to 0, so a tiny nonzero value such as 0.0001 already
            // selects the current-value image.
            if (arg_0.Value == 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
            }
            Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page D5_SimulationMinLimitAbove_534383226_632295780_1");


            if (arg_0.Value != 0)
            {
                me.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSimCurrent.gif");
            }
            calcInfo.CheckAttribute(me, "Path");
            Log.Debug(this, "Image Dependencies of menu D5_SimulationMinLimitAbove");
        }
    }
}

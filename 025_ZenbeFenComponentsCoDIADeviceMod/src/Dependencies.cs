/*
 * Each class here recomputes one display attribute of a device-model data object from the values
 * of other data objects. Each one overrides DoCalculate: it casts its own DataObject and the
 * positional _arguments to concrete EDD types, reads their Value, and then sets a visibility flag,
 * the validity or printability of menu items, or an image path. The classes keep no fields of
 * their own and use only the inherited DataObject and _arguments. The index used for each
 * _arguments cast must hold an object of that type, because an as cast yields null on a type
 * mismatch and the later Value read then throws. Several classes repeat the same logic for
 * different pages, so a change to one rule usually has to be made in each copy.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Shows or hides a method data object according to a single bit of the 32-bit device status
    /// object.
    /// </summary>
    public class Local_FoamDetection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMethodDataObject;
            // Unlike most classes here, no CheckArgument call precedes the Value read, so devstat1
            // is used as soon as it is cast.
            var devstat1 = _arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHeartbeatMonitoringAvailable");
            // Mask 64 tests one bit only; for example, Value 72 (64 + 8) makes the method visible,
            // while Value 8 hides it.
            if ((devstat1.Value & 64u) == 64u)
            {
                thisDataObject.IsVisible = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
            }

            // Runs after IsVisible has been assigned on both branches, and passes the attribute
            // name "Validity".
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Switches off printing for the item at index 4 of this menu on every calculation, with no
    /// arguments and no condition.
    /// </summary>
    public class Online_SILSequencePage_10704019_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(4, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Reads no arguments and clears the printability of menu item 4 each time it is calculated.
    /// </summary>
    public class Online_AdditionalSettings1_13746405_369684652_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(4, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Enables or disables menu item 2 of the online SimulationExpert menu from one unsigned
    /// argument.
    /// </summary>
    public class Online_SimulationExpert_14727088_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;
            var adv1Rem = _arguments[0] as EDDU32DataObject;
            // The argument is checked before its Value is read in the condition below.
            calcInfo.CheckArgument(adv1Rem);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_SimulationExpert_14727088_1980532937_1");

            // Because the value is unsigned, a threshold of 1 means any nonzero value enables the
            // item. For example, 0 disables it and 1 or 5 enables it. Validity and printability
            // always change together.
            if (adv1Rem.Value >= 1u)
            {
                thisDataObject.SetItemValidity(2, true);
                thisDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisDataObject.SetItemValidity(2, false);
                thisDataObject.SetItemPrintability(2, false);
            }

            // Reported once, after both item flags are set, under the attribute name "MenuItems".
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Applies the same rule as the online SimulationExpert class to the offline menu; only the log
    /// text differs between the two copies.
    /// </summary>
    public class Offline_SimulationExpert_14727088_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;
            var adv1Rem = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(adv1Rem);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_SimulationExpert_14727088_1980532937_1");

            // As in the online copy, adv1Rem of 0 turns item 2 off and any value of 1 or more
            // turns it on.
            if (adv1Rem.Value >= 1u)
            {
                thisDataObject.SetItemValidity(2, true);
                thisDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisDataObject.SetItemValidity(2, false);
                thisDataObject.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(thisDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Chooses between two test images for the level-limit-above page from an operating-mode bit, a
    /// preset code and a float setting.
    /// </summary>
    public class B4_LevelLimitMaxAbove_16439975_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDImageDataObject;
            var opMode1 = _arguments[0] as EDDBitEnumerated8DataObject;
            var env2SetupPreset = _arguments[1] as EDDEnumerated16DataObject;
            var measTrendSensitivity = _arguments[2] as EDDFloatDataObject;
            // All three arguments are checked before any of their values are compared.
            calcInfo.CheckArgument(opMode1);
            calcInfo.CheckArgument(env2SetupPreset);
            calcInfo.CheckArgument(measTrendSensitivity);

            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page B4_LevelLimitMaxAbove_16439975_632295780_1");
            // The nested ifs together form the exact negation of the condition at the second test
            // below, so exactly one of the two images is assigned on each call and the earlier
            // assignment is never overwritten.
            if ((opMode1.Value & 1) != 1 || env2SetupPreset.Value != 2094)
            {
                if ((opMode1.Value & 1) != 1 || env2SetupPreset.Value != 2121)
                {
                    // Because && binds tighter than ||, this reads (preset is neither 2122 nor
                    // 2782) or sensitivity is zero.
                    if (env2SetupPreset.Value != 2122 && env2SetupPreset.Value != 2782 || measTrendSensitivity.Value == 0f)
                    {
                        thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif");
                    }
                }
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page B4_LevelLimitMaxAbove_16439975_632295780_1");
            // Worked cases: opMode1 = 1 with preset 2094 gives the Test image; opMode1 = 0 with
            // preset 2122 and sensitivity 0.5 also gives the Test image; preset 2122 with
            // sensitivity 0 gives the TestApproach image; opMode1 = 0 with preset 2094 gives
            // TestApproach.
            if ((opMode1.Value & 1) == 1 && env2SetupPreset.Value == 2094 || ((opMode1.Value & 1) == 1 && env2SetupPreset.Value == 2121 || (env2SetupPreset.Value == 2122 || env2SetupPreset.Value == 2782) && measTrendSensitivity.Value != 0f))
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveTestFMR.gif");
            }

            // Runs after Path is set, passing the attribute name "Path".
            calcInfo.CheckAttribute(thisDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu B4_LevelLimitMaxAbove");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Unconditionally marks menu item 9 of this online menu as not printable.
    /// </summary>
    public class Online_B4_LevelLimitMaxAbove_16439975_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(9, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Picks one of three locking images from two bits of devstat1, which are tested only when the
    /// 16-bit error configuration value is zero.
    /// </summary>
    public class SILSimulationOK_18476405_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDImageDataObject;
            var errorConfig4A10 = _arguments[0] as EDDBitEnumerated16DataObject;
            var devstat1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(errorConfig4A10);
            calcInfo.CheckArgument(devstat1);

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSimulationOK_18476405_632295780_1");
            // Applies when mask 8 is set and mask 16 is clear, for example devstat1 = 8 with
            // errorConfig4A10 = 0.
            if ((devstat1.Value & 16u) != 16u && (devstat1.Value & 8u) == 8u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSimulationOK_18476405_632295780_1");
            // Applies when both masks are set, for example devstat1 = 24. The three conditions
            // exclude one another, so at most one path is assigned.
            if ((devstat1.Value & 8u) == 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSimulationOK_18476405_632295780_1");
            // Applies when only mask 16 is set, for example devstat1 = 16. If neither bit is set,
            // or errorConfig4A10 is nonzero, none of the three branches runs and Path keeps its
            // previous value.
            if ((devstat1.Value & 8u) != 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }

            // Still reported when no branch assigned a new path.
            calcInfo.CheckAttribute(thisDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSimulationOK");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Uses the same three-way image choice as the SILSimulationOK class, applied here to the
    /// SILSequencePage image.
    /// </summary>
    public class SILSequencePage_21205292_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDImageDataObject;
            var errorConfig4A10 = _arguments[0] as EDDBitEnumerated16DataObject;
            var devstat1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(errorConfig4A10);
            calcInfo.CheckArgument(devstat1);

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequencePage_21205292_632295780_1");
            // devstat1 = 8 with no error configuration selects the SIL-only image.
            if ((devstat1.Value & 16u) != 16u && (devstat1.Value & 8u) == 8u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequencePage_21205292_632295780_1");
            // devstat1 = 24 selects the combined image.
            if ((devstat1.Value & 8u) == 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequencePage_21205292_632295780_1");
            // devstat1 = 16 selects the WHG-only image, and any nonzero errorConfig4A10 leaves
            // Path unchanged.
            if ((devstat1.Value & 8u) != 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }

            calcInfo.CheckAttribute(thisDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSequencePage");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Clears the printability of menu item 4 in the online SILSequencePage menu on every
    /// calculation.
    /// </summary>
    public class Online_SILSequencePage_21205292_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(4, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Repeats the bit-mask image selection of the other SIL pages for the SILSequenceMode image.
    /// </summary>
    public class SILSequenceMode_36021302_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDImageDataObject;
            var errorConfig4A10 = _arguments[0] as EDDBitEnumerated16DataObject;
            var devstat1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(errorConfig4A10);
            calcInfo.CheckArgument(devstat1);

            Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequenceMode_36021302_632295780_1");
            // Mask 16 clear and mask 8 set, with errorConfig4A10 equal to 0.
            if ((devstat1.Value & 16u) != 16u && (devstat1.Value & 8u) == 8u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequenceMode_36021302_632295780_1");
            // Both masks set, with errorConfig4A10 equal to 0.
            if ((devstat1.Value & 8u) == 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequenceMode_36021302_632295780_1");
            // Only mask 16 set. When none of these three cases match, the existing Path is kept.
            if ((devstat1.Value & 8u) != 8u && (devstat1.Value & 16u) == 16u && errorConfig4A10.Value == 0)
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
            }

            calcInfo.CheckAttribute(thisDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu SILSequenceMode");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Marks menu item 4 of the online SILSequenceMode menu as not printable, with no conditions.
    /// </summary>
    public class Online_SILSequenceMode_36021302_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(4, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Marks the item at index 18 of this menu as not printable each time it is calculated.
    /// </summary>
    public class Online_MeasurementAdjustments2S_71124601_369684652_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(18, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Marks the item at index 8 of this menu as not printable each time it is calculated.
    /// </summary>
    public class Online_FoamDetectionPage2_72794397_886089757_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDMenuDataObject;

            thisDataObject.SetItemPrintability(8, false);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Mirrors the level-limit-above image class for the level-limit-below page, using the same
    /// arguments and conditions but the Below image files.
    /// </summary>
    public class B3_LevelLimitMaxBelow_93116626_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as EDDImageDataObject;
            var opMode1 = _arguments[0] as EDDBitEnumerated8DataObject;
            var env2SetupPreset = _arguments[1] as EDDEnumerated16DataObject;
            var measTrendSensitivity = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(opMode1);
            calcInfo.CheckArgument(env2SetupPreset);
            calcInfo.CheckArgument(measTrendSensitivity);

            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page B3_LevelLimitMaxBelow_93116626_632295780_1");
            // As in the above-limit class, these nested conditions are the complement of the
            // second test below, so exactly one image is set.
            if ((opMode1.Value & 1) != 1 || env2SetupPreset.Value != 2094)
            {
                if ((opMode1.Value & 1) != 1 || env2SetupPreset.Value != 2121)
                {
                    // This condition reads (preset is neither 2122 nor 2782) or sensitivity is
                    // exactly 0f.
                    if (env2SetupPreset.Value != 2122 && env2SetupPreset.Value != 2782 || measTrendSensitivity.Value == 0f)
                    {
                        thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif");
                    }
                }
            }
            Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page B3_LevelLimitMaxBelow_93116626_632295780_1");
            // For example, opMode1 = 1 with preset 2121 selects the Below Test image; preset 2782
            // with sensitivity 0 selects the Below TestApproach image.
            if ((opMode1.Value & 1) == 1 && env2SetupPreset.Value == 2094 || ((opMode1.Value & 1) == 1 && env2SetupPreset.Value == 2121 || (env2SetupPreset.Value == 2122 || env2SetupPreset.Value == 2782) && measTrendSensitivity.Value != 0f))
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowTestFMR.gif");
            }

            // Reported after the path choice, under the attribute name "Path".
            calcInfo.CheckAttribute(thisDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu B3_LevelLimitMaxBelow");
        }
    }
}

/*
 * Recalculation rules for a device model: each AttributeDependency subclass overrides DoCalculate,
 * takes its target data object (an image or a menu), reads any inputs from _arguments by position,
 * and then sets an image path or per-item validity and printability. Classes that have inputs call
 * calcInfo.CheckArgument on each one before reading it, and call CheckAttribute with "Path" or
 * "MenuItems" after writing. The argument-free menu classes mark one fixed item index as
 * non-printable and leave its validity alone. The partial SequenceRule class only adds three
 * instance flags, each starting false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class Online_SILWHGProof_632295780_965946243_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Per-instance flags for this sequence rule; each new rule object starts with all three
        /// false.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        bool WriteParameterFlag = false;
        bool _preventRecursion = false;

    }

    public   class C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null if the bound data object is not an image object, and the
            // later Path assignment would then throw.
            var onPageInstance = (this.DataObject) as EDDImageDataObject;

            // The input is expected at position 0 of _arguments; a different type there also gives
            // null through `as`.
            var SimLevelMin = _arguments[0] as EDDFloatDataObject;

            calcInfo.CheckArgument(SimLevelMin);

            Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page C5_SimulationMinLimitBelow_642977765_632295780_1");
            // The two tests are complementary, so exactly one image path is assigned on every run.
            // For example, Value 0 selects the first image and Value 2.5 selects the second.
            if (SimLevelMin.Value == 0)
            {
                onPageInstance.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMinBelowSim.gif");
            }
            Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page C5_SimulationMinLimitBelow_642977765_632295780_1");
            if (SimLevelMin.Value != 0)
            {
                onPageInstance.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMinBelowSimCurrent.gif");
            }

            // Called only after Path has been assigned.
            calcInfo.CheckAttribute(onPageInstance, "Path");
        Log.Debug(this, "Image Dependencies of menu C5_SimulationMinLimitBelow");
        }
    }

    public   class Online_Diagnostics_666237890_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var onMenu = (this.DataObject) as EDDMenuDataObject;

            // The 32-bit bit-enumerated input is treated as a mask; each test below reads separate
            // bits, so one value can show several items.
            var ItemVisibility = _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(ItemVisibility);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_666237890_0_1");
            // Bit 0 drives item 4, and validity and printability are always set together. For
            // example, Value 0x21 has bit 0 set, so item 4 is shown.
            if ((ItemVisibility.Value & 1u) == 1u)
            {
                onMenu.SetItemValidity(4,true);
                onMenu.SetItemPrintability(4,true);
            }
            else
            {
                onMenu.SetItemValidity(4,false);
                onMenu.SetItemPrintability(4,false);
            }

            calcInfo.CheckAttribute(onMenu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
            Log.Debug(this, "Dependency:IsHeartbeatVerificationOrMonitoringAvailable started to change menu item visibility from Online_Diagnostics_666237890_0_1");
            // Item 7 is shown if either bit 64 or bit 32 is set. With Value 0x21, bit 32 is set,
            // so item 7 is also shown. With Value 0x01, item 7 is hidden even though item 4 is
            // shown.
            if ((ItemVisibility.Value & 64u) == 64u  || (ItemVisibility.Value & 32u) == 32u)
            {
                onMenu.SetItemValidity(7,true);
                onMenu.SetItemPrintability(7,true);
            }
            else
            {
                onMenu.SetItemValidity(7,false);
                onMenu.SetItemPrintability(7,false);
            }

            // CheckAttribute is called a second time for the same attribute, after the item 7
            // update.
            calcInfo.CheckAttribute(onMenu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }

    public   class Offline_Diagnostics_666237890_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var onMenu = (this.DataObject) as EDDMenuDataObject;

            var ItemVisibility = _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(ItemVisibility);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_666237890_0_1");
            // Same bit-0 test as the online Diagnostics rule, but here it drives item 3 of this
            // menu.
            if ((ItemVisibility.Value & 1u) == 1u)
            {
                onMenu.SetItemValidity(3,true);
                onMenu.SetItemPrintability(3,true);
            }
            else
            {
                onMenu.SetItemValidity(3,false);
                onMenu.SetItemPrintability(3,false);
            }

            calcInfo.CheckAttribute(onMenu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }

	public class Online_HARTOutputSettings2_667821803_369684652_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Runs without inputs: on every calculation, item 20 is made non-printable and its validity
     // is left as it was.
     onMenu.SetItemPrintability(20,false);
    }
    }

	public class Online_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Unconditional; item 18 is never printable after this runs.
     onMenu.SetItemPrintability(18,false);
    }
    }

	public class Online_SILEmptyDistanceConfirm_677501277_1019313355_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Unconditional; item 4 is made non-printable.
     onMenu.SetItemPrintability(4,false);
    }
    }

	public class Online_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Unconditional; item 33 is made non-printable.
     onMenu.SetItemPrintability(33,false);
    }
    }

	public class Online_BuildUpDetectionWelcomePage_725956181_772414581_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Unconditional; item 6 is made non-printable.
     onMenu.SetItemPrintability(6,false);
    }
    }

    public   class B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var onPageInstance = (this.DataObject) as EDDImageDataObject;

            // The 16-bit locking-state input is cast to uint and compared with exact values below,
            // not tested bit by bit.
            var LockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(LockingState);

            Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1");
            // Once the value equals 1024, the added `!= 4096` test is already met, so this branch
            // runs exactly for 1024.
            if ((uint)LockingState.Value != 4096 && (uint)LockingState.Value == 1024)
            {
                onPageInstance.Path = new LocalizedImageValue("ImageResources","1_2_LockingSIL.gif");
            }
            Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1");
            // 5120 is 1024 + 4096, so a value that combines both masks gets its own image. Because
            // the three branches test different values, at most one of them assigns Path.
            if ((uint)LockingState.Value == 5120)
            {
                onPageInstance.Path = new LocalizedImageValue("ImageResources","1_2_LockingSILWHG.gif");
            }
            Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1");
            // This branch runs only for 4096. Any value other than 1024, 5120 or 4096 leaves Path
            // at whatever it held before.
            if ((uint)LockingState.Value != 1024 && (uint)LockingState.Value == 4096)
            {
                onPageInstance.Path = new LocalizedImageValue("ImageResources","1_2_LockingWHG.gif");
            }

            calcInfo.CheckAttribute(onPageInstance, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu B1_ReferenceMediumMethod and parameter ResetWriteProtection");
        }
    }

	public class Online_BuildUpDetectionPage1_764857565_772414581_1_MenuItemsList_GlobalDep: AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
     {
      var onMenu = (this.DataObject) as EDDMenuDataObject;


     // Unconditional; item 8 is made non-printable.
     onMenu.SetItemPrintability(8,false);
    }
    }

    public   class Online_BuildUpDetection_772414581_983418242_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var onMenu = (this.DataObject) as EDDMenuDataObject;

            // Argument order matters: position 0 must be the 16-bit locking state and position 1
            // the 8-bit visibility flags.
            var LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            var SubMenuItemVisibility = _arguments[1] as EDDBitEnumerated8DataObject;

            calcInfo.CheckArgument(LockingState);
            calcInfo.CheckArgument(SubMenuItemVisibility);
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetection_772414581_983418242_1");
            // Item 1 is shown only for one of these eight exact values. For example, 1280 (256 +
            // 1024) shows it, while 768 (256 + 512) is not listed and hides it.
            if ((uint)LockingState.Value == 256  || (uint)LockingState.Value == 1024  || (uint)LockingState.Value == 4096  || (uint)LockingState.Value == 1280  || (uint)LockingState.Value == 4352  || (uint)LockingState.Value == 5120  || (uint)LockingState.Value == 5376  || (uint)LockingState.Value == 512)
            {
                onMenu.SetItemValidity(1,true);
                onMenu.SetItemPrintability(1,true);
            }
            else
            {
                onMenu.SetItemValidity(1,false);
                onMenu.SetItemPrintability(1,false);
            }

            calcInfo.CheckAttribute(onMenu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetection");
            Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetection_772414581_983418242_1");
            // Only bit 0 of the 8-bit input is read. For example, Value 3 shows item 4 and Value 2
            // hides it.
            if (((uint)SubMenuItemVisibility.Value & 1u) == 1u)
            {
                onMenu.SetItemValidity(4,true);
                onMenu.SetItemPrintability(4,true);
            }
            else
            {
                onMenu.SetItemValidity(4,false);
                onMenu.SetItemPrintability(4,false);
            }

            // CheckAttribute is called again after item 4 has been updated, matching the call that
            // follows the item 1 update.
            calcInfo.CheckAttribute(onMenu, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetection");
        }
    }
}

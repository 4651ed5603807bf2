/*
 * Switches individual device menu items on or off from the current values of other device
 * variables. Each class overrides DoCalculate. It takes its menu from DataObject and casts the
 * entries of _arguments by position to the expected data-object types. It passes each argument to
 * calcInfo.CheckArgument, then evaluates one condition per affected item index and sets that
 * item's validity and printability to the same boolean, calling calcInfo.CheckAttribute on
 * "MenuItems" after each item. Classes come in Online/Offline pairs per menu with identical logic
 * apart from log text, except Heartbeat, which has only an Online class here, and the classes
 * share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstQuantitiesAndUnits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Renderers.RemoteControl;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Logging;
    using System.Linq;

/// Name....: Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep
/// MenuName: DisplaySetup
    public class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject, because the as-cast yields null for any
            // other type and the SetItemValidity calls below would then dereference null.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Position 0 of _arguments is expected to hold an EDDU8DataObject; any other type
            // there becomes null after the as-cast, and that null is what gets handed to
            // CheckArgument next.
            EDDU8DataObject argDisplayAvailability = this._arguments[0] as EDDU8DataObject;
            // The argument goes through the calculation status check before its Value is read;
            // that single Value then drives both menu items below.
            calcInfo.CheckArgument(argDisplayAvailability);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
            //MenuItem[0]
            //  ID: 0
            if(argDisplayAvailability.Value == 1)
            {
                // Only a Value of exactly 1 shows item 0; 0, 2 or any other value takes the else
                // branch, so for example a value of 2 hides the item just as 0 does.
                menu.SetItemValidity(0, true);
                // Printability always receives the same boolean as validity, so the two flags of
                // an item never diverge in this dependency.
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Both flags are cleared together, so a hidden item is also left out of printing.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // CheckAttribute on "MenuItems" follows each item's pair of setters, so in this method
            // it runs twice, once after item 0 and once after item 1.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
            //MenuItem[1]
            //  ID: 1
            if(argDisplayAvailability.Value == 1)
            {
                // Item 1 repeats item 0's test on the same Value, so the two items always end up
                // shown or hidden together.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Second CheckAttribute call, issued after item 1's flags are set.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }

/// Name....: Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep
/// MenuName: DisplaySetup
    public class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The Offline class repeats the Online DisplaySetup logic step for step with only the
            // log text changed, so any change to the condition or item indices should be made in
            // both classes.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject argDisplayAvailability = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argDisplayAvailability);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            //MenuItem[0]
            //  ID: 0
            if(argDisplayAvailability.Value == 1)
            {
                // Same rule as online: a Value of exactly 1 shows item 0, any other value hides
                // it.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            //MenuItem[1]
            //  ID: 1
            if(argDisplayAvailability.Value == 1)
            {
                // Item 1 again uses the identical test, keeping both items in step.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }

/// Name....: Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep
/// MenuName: Heartbeat
    public class Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Position 0 is cast to EDDBitEnumerated32DataObject, and its Value is tested as a bit
            // mask rather than compared as a whole number.
            EDDBitEnumerated32DataObject argSelectOptionHeartbeat = this._arguments[0] as EDDBitEnumerated32DataObject;
            // Checked before the mask test reads Value.
            calcInfo.CheckArgument(argSelectOptionHeartbeat);
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[0]
            //  ID: 0
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                // The mask 32768 is 0x8000, bit 15, and only that bit matters: 32769 (bit 15 plus
                // bit 0) shows the item, while 32767 (bits 0 to 14 all set) hides it.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Any value with bit 15 clear lands here, whatever its other bits are.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[1]
            //  ID: 1
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                // Item 1 applies the same bit-15 test to the same Value, so both Heartbeat items
                // share visibility.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // CheckAttribute follows item 1's update just as it did for item 0.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }

/// Name....: Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: Communication
    public class Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Position 0 is cast to EDDU32DataObject; it is the only argument of this dependency.
            EDDU32DataObject argDeviceVariables = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argDeviceVariables);
            Log.Debug(this, "Dependency:IsNotCurrentInputRuntimeInstance started to change menu item visibility from Online_Communication_1342548974_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argDeviceVariables.Value < 1)
            {
                // The test is Value < 1, the inverse of the >= 1 comparisons in the Output
                // classes: a value of 0 shows item 0, while 1, 3 or any larger value hides it.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Reached for every value of 1 or more.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Only item 0 of this menu is updated, so any other items keep whatever state they
            // already had.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }

/// Name....: Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: Communication
    public class Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Offline twin of the Communication dependency with identical logic; keep the two
            // conditions in step when editing.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject argDeviceVariables = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argDeviceVariables);
            Log.Debug(this, "Dependency:IsNotCurrentInputRuntimeInstance started to change menu item visibility from Offline_Communication_1342548974_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argDeviceVariables.Value < 1)
            {
                // As online, item 0 is shown only while Value is below 1.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }

/// Name....: Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: System
    public class Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same structure and condition as the DisplaySetup dependency, applied to the System
            // menu's items 0 and 1.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject argDisplayAvailability = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argDisplayAvailability);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1354255253_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argDisplayAvailability.Value == 1)
            {
                // A Value of exactly 1 shows item 0; any other value hides it.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // CheckAttribute is called after each item, twice in total here.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1354255253_2144664700_1");
            //MenuItem[1]
            //  ID: 1
            if(argDisplayAvailability.Value == 1)
            {
                // Item 1 shares item 0's test, so both System items are always shown or hidden
                // together.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

/// Name....: Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: System
    public class Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Offline copy of the System dependency; only the log text differs from the Online
            // class.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject argDisplayAvailability = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argDisplayAvailability);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1354255253_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argDisplayAvailability.Value == 1)
            {
                // Exactly 1 shows the item, anything else hides it.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1354255253_2144664700_1");
            //MenuItem[1]
            //  ID: 1
            if(argDisplayAvailability.Value == 1)
            {
                // Item 1 follows the same rule on the same Value.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

/// Name....: Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep
/// MenuName: FluidPropsExpert
    public class Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Four arguments are read by fixed position 0 to 3, so the order of _arguments must
            // match these casts exactly.
            EDDBitEnumerated32DataObject argDescx = this._arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argGasTypeSelection = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argFluidMediumTypes = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argGasType = this._arguments[3] as EDDEnumerated16DataObject;
            // All four arguments are checked before any Value is read, even though each half of
            // the condition below reads only three of them.
            calcInfo.CheckArgument(argDescx);
            calcInfo.CheckArgument(argGasTypeSelection);
            calcInfo.CheckArgument(argFluidMediumTypes);
            calcInfo.CheckArgument(argGasType);
            Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Online_FluidPropsExpert_1457382776_2014423839_1");
            //MenuItem[1]
            //  ID: 1
            if(((argFluidMediumTypes.Value != 814) && ((argDescx.Value & 4) == 4) && argGasTypeSelection.Value == 184) || 
                ((argGasType.Value == 815) && ((argDescx.Value & 4) == 4) && argGasTypeSelection.Value == 32957))
            {
                // Shown when either half holds: FluidMediumTypes is not 814, bit 2 (mask 4) of
                // Descx is set and GasTypeSelection is 184; or GasType is 815, the same bit is set
                // and GasTypeSelection is 32957. For example, Descx 6, GasTypeSelection 184 and
                // FluidMediumTypes 900 show the item, while Descx 3 hides it because 3 & 4 is 0.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                // Reached whenever bit 2 of Descx is clear or GasTypeSelection is neither 184 nor
                // 32957, regardless of the other two arguments.
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Only item 1 is updated by this dependency; item 0 of the menu is never touched here.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
        }
    }

/// Name....: Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep
/// MenuName: FluidPropsExpert
    public class Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Same four positional casts as the Online class, in the same order.
            EDDBitEnumerated32DataObject argDescx = this._arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argGasTypeSelection = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argFluidMediumTypes = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argGasType = this._arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argDescx);
            calcInfo.CheckArgument(argGasTypeSelection);
            calcInfo.CheckArgument(argFluidMediumTypes);
            calcInfo.CheckArgument(argGasType);
            Log.Debug(this, "Dependency:IsMediumGasAndFluidNotOtherOrFluidLPG started to change menu item visibility from Offline_FluidPropsExpert_1457382776_2014423839_1");
            //MenuItem[1]
            //  ID: 1
            if(((argFluidMediumTypes.Value != 814) && ((argDescx.Value & 4) == 4) && argGasTypeSelection.Value == 184) || 
                ((argGasType.Value == 815) && ((argDescx.Value & 4) == 4) && argGasTypeSelection.Value == 32957))
            {
                // Identical two-branch condition to the Online FluidPropsExpert class; both
                // classes must be changed together to stay consistent.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // As online, item 1 is the only item this dependency sets.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidPropsExpert");
        }
    }

/// Name....: Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: Output
    public class Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Two arguments: position 0 drives items 0 and 1, and position 1 drives item 2.
            EDDU32DataObject argCurrentInputRuntimeAvailable = this._arguments[0] as EDDU32DataObject;
            EDDU32DataObject argPfsRuntimeAvailable = this._arguments[1] as EDDU32DataObject;
            // Both arguments are checked before any of the three item conditions reads a Value.
            calcInfo.CheckArgument(argCurrentInputRuntimeAvailable);
            calcInfo.CheckArgument(argPfsRuntimeAvailable);
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argCurrentInputRuntimeAvailable.Value >= 1)
            {
                // Item 0 is shown for any value of 1 or more.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            //MenuItem[1]
            //  ID: 1
            if(argCurrentInputRuntimeAvailable.Value > 1)
            {
                // Item 1 needs a value strictly above 1: a value of 1 shows item 0 but hides item
                // 1, a value of 2 shows both, and 0 hides both.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            //MenuItem[2]
            //  ID: 2
            if(argPfsRuntimeAvailable.Value >= 1)
            {
                // Item 2 depends only on the second argument, so it can be shown or hidden
                // independently of items 0 and 1.
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // CheckAttribute runs three times in this method, once after each item's setters.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }

/// Name....: Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep
/// MenuName: Output
    public class Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Same positional layout as the Online Output class: position 0 for items 0 and 1,
            // position 1 for item 2.
            EDDU32DataObject argCurrentInputRuntimeAvailable = this._arguments[0] as EDDU32DataObject;
            EDDU32DataObject argPfsRuntimeAvailable = this._arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(argCurrentInputRuntimeAvailable);
            calcInfo.CheckArgument(argPfsRuntimeAvailable);
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            //MenuItem[0]
            //  ID: 0
            if(argCurrentInputRuntimeAvailable.Value >= 1)
            {
                // Value of 1 or more shows item 0.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            //MenuItem[1]
            //  ID: 1
            if(argCurrentInputRuntimeAvailable.Value > 1)
            {
                // Strictly greater than 1 is required for item 1; a value of 1 leaves it hidden.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            //MenuItem[2]
            //  ID: 2
            if(argPfsRuntimeAvailable.Value >= 1)
            {
                // Item 2 follows only the second argument, as in the Online class.
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // Final CheckAttribute after the third item; the Offline and Online Output classes
            // must keep the same three thresholds.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }
}

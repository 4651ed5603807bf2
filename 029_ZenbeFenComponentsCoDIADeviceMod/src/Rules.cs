/*
 * Holds Online and Offline menu dependencies, mostly in pairs, that set which entries of an EDD
 * menu are valid and printable from device values. A DoCalculate takes the menu from DataObject
 * and reads its inputs from _arguments in fixed positions. In most classes it tests each input and
 * sets both the validity and the printability of one or more menu items, addressed by index, to
 * the same result. The tests are either "at least 1", exact equality with 1, or a single-bit mask.
 * The menu's "MenuItems" attribute is passed to calcInfo.CheckAttribute only after all item
 * changes in that method.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumerations.BasicEnumerations;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Drives three items of the Output menu. Item 0 follows the current runtime index, and items 1
    /// and 2 both follow the PFS runtime index.
    /// </summary>
    public class Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDMenuDataObject, and every SetItem
            // call below would then throw NullReferenceException.
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // Arguments are taken by position. Swapping indices 0 and 1 would make each value
            // drive the other's items without any error.
            EDDU32DataObject currentRuntimeInstance_runtimeIndex = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject pFS_RuntimeIndex = _arguments[1] as EDDU32DataObject;
            
            // Each argument goes through CheckArgument before its Value is read further down.
            calcInfo.CheckArgument(currentRuntimeInstance_runtimeIndex);
            calcInfo.CheckArgument(pFS_RuntimeIndex);
            
            // This is debug logging only and has no effect on which items are shown.
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            // Any runtime index of 1 or more passes. For example, 0 hides item 0, while 1 or 4
            // shows it. Validity and printability are always given the same flag here.
            if(((U32DataObject)currentRuntimeInstance_runtimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(0, true);
                   contextDO.SetItemPrintability(0, true);
               }
            else
                {
                   // A U32 value cannot be negative, so 0 is the only value that reaches this
                   // branch.
                   contextDO.SetItemValidity(0, false);
                   contextDO.SetItemPrintability(0, false);
                }
            
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            // Items 1 and 2 use the same test on the same value, so they are shown or hidden
            // together. For example, 0 hides both and 2 shows both.
            if(((U32DataObject)pFS_RuntimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(1, true);
                   contextDO.SetItemPrintability(1, true);
               }
            else
                {
                   contextDO.SetItemValidity(1, false);
                   contextDO.SetItemPrintability(1, false);
                }
            
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1527585532_2144664700_1");
            if(((U32DataObject)pFS_RuntimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(2, true);
                   contextDO.SetItemPrintability(2, true);
               }
            else
                {
                   contextDO.SetItemValidity(2, false);
                   contextDO.SetItemPrintability(2, false);
                }
            
            // This runs once, after the last item change in the method, with the menu and the
            // attribute name "MenuItems".
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of the Output dependency. It uses the same argument order
    /// and the same item indices 0, 1 and 2, so equal inputs give the same menu state in both
    /// variants.
    /// </summary>
    public class Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // Index 0 is the current runtime index and index 1 is the PFS runtime index, as in the
            // Online variant.
            EDDU32DataObject currentRuntimeInstance_runtimeIndex = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject pFS_RuntimeIndex = _arguments[1] as EDDU32DataObject;
            
            calcInfo.CheckArgument(currentRuntimeInstance_runtimeIndex);
            calcInfo.CheckArgument(pFS_RuntimeIndex);
            
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            // A value of 1 or more shows item 0; 0 hides it.
            if(((U32DataObject)currentRuntimeInstance_runtimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(0, true);
                   contextDO.SetItemPrintability(0, true);
               }
            else
                {
                   contextDO.SetItemValidity(0, false);
                   contextDO.SetItemPrintability(0, false);
                }
            
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            // This applies the same "at least 1" threshold to the PFS runtime index for item 1.
            // For example, 3 shows it.
            if(((U32DataObject)pFS_RuntimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(1, true);
                   contextDO.SetItemPrintability(1, true);
               }
            else
                {
                   contextDO.SetItemValidity(1, false);
                   contextDO.SetItemPrintability(1, false);
                }
            
            Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1527585532_2144664700_1");
            // Item 2 repeats the item 1 test, so the two items always end in the same state.
            if(((U32DataObject)pFS_RuntimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(2, true);
                   contextDO.SetItemPrintability(2, true);
               }
            else
                {
                   contextDO.SetItemValidity(2, false);
                   contextDO.SetItemPrintability(2, false);
                }
            
            // The attribute check follows all three item updates.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Output");
        }
    }
    /// <summary>
    /// Drives only items 3 and 7 of the AdvancedSetup menu. Every other item index is left
    /// untouched by this method.
    /// </summary>
    public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // Argument 0 is read as a 32-bit bit field and argument 1 as a byte.
            EDDBitEnumerated32DataObject deviceSecurityStatus_FieldOption_s = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject display_Availability = _arguments[1] as EDDU8DataObject;
            
            calcInfo.CheckArgument(deviceSecurityStatus_FieldOption_s);
            calcInfo.CheckArgument(display_Availability);
            
            Log.Debug(this,"Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // Only the bit with value 32 is tested, and all other bits are ignored. For example,
            // 37 (32+4+1) & 32 = 32 shows item 3, while 31 & 32 = 0 hides it.
            if((((U32DataObject)deviceSecurityStatus_FieldOption_s).Value & 32) == 32)
               {
                   contextDO.SetItemValidity(3, true);
                   contextDO.SetItemPrintability(3, true);
               }
            else
                {
                   contextDO.SetItemValidity(3, false);
                   contextDO.SetItemPrintability(3, false);
                }
            
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // This is exact equality, not a threshold. Only 1 shows item 7, and 0, 2 or 255 all
            // hide it.
            if(((U8DataObject)display_Availability).Value == 1)
               {
                   contextDO.SetItemValidity(7, true);
                   contextDO.SetItemPrintability(7, true);
               }
            else
                {
                   contextDO.SetItemValidity(7, false);
                   contextDO.SetItemPrintability(7, false);
                }
            
            // This is reached after both items have been updated, whichever branches ran.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of AdvancedSetup, with the same argument positions, the same
    /// bit mask and the same item indices 3 and 7.
    /// </summary>
    public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // Positions must match the Online variant: the bit field at index 0 and the byte at
            // index 1.
            EDDBitEnumerated32DataObject deviceSecurityStatus_FieldOption_s = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject display_Availability = _arguments[1] as EDDU8DataObject;
            
            calcInfo.CheckArgument(deviceSecurityStatus_FieldOption_s);
            calcInfo.CheckArgument(display_Availability);
            
            Log.Debug(this,"Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Masking with 32 isolates a single bit. A field of 32 or 96 shows item 3; 0 or 64
            // hides it.
            if((((U32DataObject)deviceSecurityStatus_FieldOption_s).Value & 32) == 32)
               {
                   contextDO.SetItemValidity(3, true);
                   contextDO.SetItemPrintability(3, true);
               }
            else
                {
                   contextDO.SetItemValidity(3, false);
                   contextDO.SetItemPrintability(3, false);
                }
            
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Only a value of exactly 1 makes item 7 valid and printable.
            if(((U8DataObject)display_Availability).Value == 1)
               {
                   contextDO.SetItemValidity(7, true);
                   contextDO.SetItemPrintability(7, true);
               }
            else
                {
                   contextDO.SetItemValidity(7, false);
                   contextDO.SetItemPrintability(7, false);
                }
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    /// <summary>
    /// Drives a single item, index 1 of the DisplayOperation menu, from one byte argument.
    /// </summary>
    public class Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // The byte at argument position 0 is the only input.
            EDDU8DataObject display_Availability = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(display_Availability);
            
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_1654082446_0_1");
            // A value of 1 shows item 1; any other byte value, including 0 and 2, hides it.
            if(((U8DataObject)display_Availability).Value == 1)
               {
                   contextDO.SetItemValidity(1, true);
                   contextDO.SetItemPrintability(1, true);
               }
            else
                {
                   contextDO.SetItemValidity(1, false);
                   contextDO.SetItemPrintability(1, false);
                }
            
            // The attribute check is made after the single item update.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of DisplayOperation, with the same input and the same item
    /// index 1.
    /// </summary>
    public class Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject display_Availability = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(display_Availability);
            
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_1654082446_0_1");
            // The equality test matches the Online variant, so both variants agree for the same
            // byte.
            if(((U8DataObject)display_Availability).Value == 1)
               {
                   contextDO.SetItemValidity(1, true);
                   contextDO.SetItemPrintability(1, true);
               }
            else
                {
                   contextDO.SetItemValidity(1, false);
                   contextDO.SetItemPrintability(1, false);
                }
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
    /// <summary>
    /// Drives item 0 of the CurrentOutputSelection menu. The test is the same one that the Output
    /// menu applies to its item 0.
    /// </summary>
    public class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // The current runtime index is the only argument, at position 0.
            EDDU32DataObject currentRuntimeInstance_runtimeIndex = _arguments[0] as EDDU32DataObject;
            
            calcInfo.CheckArgument(currentRuntimeInstance_runtimeIndex);
            
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_1722825862_1121424190_1");
            // A runtime index of 1 or more shows item 0. For example, 0 hides it and 2 shows it.
            if(((U32DataObject)currentRuntimeInstance_runtimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(0, true);
                   contextDO.SetItemPrintability(0, true);
               }
            else
                {
                   contextDO.SetItemValidity(0, false);
                   contextDO.SetItemPrintability(0, false);
                }
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            // This is debug logging only and runs after the attribute check.
            Log.Debug(this,"Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of CurrentOutputSelection, with the same argument and the
    /// same item index 0.
    /// </summary>
    public class Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject currentRuntimeInstance_runtimeIndex = _arguments[0] as EDDU32DataObject;
            
            calcInfo.CheckArgument(currentRuntimeInstance_runtimeIndex);
            
            Log.Debug(this,"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_1722825862_1121424190_1");
            // The same threshold as the Online variant applies here: 0 hides the item and any
            // positive index shows it.
            if(((U32DataObject)currentRuntimeInstance_runtimeIndex).Value >= 1)
               {
                   contextDO.SetItemValidity(0, true);
                   contextDO.SetItemPrintability(0, true);
               }
            else
                {
                   contextDO.SetItemValidity(0, false);
                   contextDO.SetItemPrintability(0, false);
                }
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu CurrentOutputSelection");
        }
    }
    /// <summary>
    /// Drives item 2 of the MeasuredValues menu from a byte read at argument position 0.
    /// </summary>
    public class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject state_FieldAllowed = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(state_FieldAllowed);
            
            Log.Debug(this,"Dependency:IsStateInputAllowed started to change menu item visibility from Online_MeasuredValues_1854475706_862378087_1");
            // The test is "at least 1" on a byte. 0 hides item 2, and any value from 1 to 255
            // shows it.
            if(((U8DataObject)state_FieldAllowed).Value >= 1)
               {
                   contextDO.SetItemValidity(2, true);
                   contextDO.SetItemPrintability(2, true);
               }
            else
                {
                   contextDO.SetItemValidity(2, false);
                   contextDO.SetItemPrintability(2, false);
                }
            
            // The attribute check follows the single item update.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu MeasuredValues");
        }
    }
    public class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject state_FieldAllowed = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(state_FieldAllowed);
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu MeasuredValues");
        }
    }
    /// <summary>
    /// Drives item 7 of the DiagnosticsExpert menu from a 32-bit bit field.
    /// </summary>
    public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            // The bit field is read from argument position 0.
            EDDBitEnumerated32DataObject status_HardwareAndSoftwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            
            calcInfo.CheckArgument(status_HardwareAndSoftwareOptions);
            
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
            // Only the lowest bit is tested. For example, 5 & 1 = 1 shows item 7, while 4 & 1 = 0
            // hides it. Higher bits have no effect.
            if((((U32DataObject)status_HardwareAndSoftwareOptions).Value & 1) == 1)
               {
                   contextDO.SetItemValidity(7, true);
                   contextDO.SetItemPrintability(7, true);
               }
            else
                {
                   contextDO.SetItemValidity(7, false);
                   contextDO.SetItemPrintability(7, false);
                }
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of DiagnosticsExpert. It applies the same lowest-bit test,
    /// but writes item index 6 rather than 7, so the two variants address different entries.
    /// </summary>
    public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject status_HardwareAndSoftwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            
            calcInfo.CheckArgument(status_HardwareAndSoftwareOptions);
            
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_2062307054_2144664700_1");
            // An odd field value shows item 6 and an even one hides it. For example, 3 shows it
            // and 2 hides it.
            if((((U32DataObject)status_HardwareAndSoftwareOptions).Value & 1) == 1)
               {
                   contextDO.SetItemValidity(6, true);
                   contextDO.SetItemPrintability(6, true);
               }
            else
                {
                   contextDO.SetItemValidity(6, false);
                   contextDO.SetItemPrintability(6, false);
                }
            
            // The attribute check is made after item 6 has been set.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
    /// <summary>
    /// Drives item 3 of the Expert menu from the byte at argument position 0, using the same "at
    /// least 1" rule as MeasuredValues item 2.
    /// </summary>
    public class Online_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject state_FieldAllowed = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(state_FieldAllowed);
            
            Log.Debug(this,"Dependency:IsStateInputAllowed started to change menu item visibility from Online_Expert_2144664700_0_1");
            // A value of 0 hides item 3, and any value of 1 or more shows it.
            if(((U8DataObject)state_FieldAllowed).Value >= 1)
               {
                   contextDO.SetItemValidity(3, true);
                   contextDO.SetItemPrintability(3, true);
               }
            else
                {
                   contextDO.SetItemValidity(3, false);
                   contextDO.SetItemPrintability(3, false);
                }
            
            // The attribute check follows the item 3 update.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
        }
    }
    /// <summary>
    /// This is the Offline counterpart of Expert, with the same input and the same item index 3.
    /// </summary>
    public class Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject state_FieldAllowed = _arguments[0] as EDDU8DataObject;
            
            calcInfo.CheckArgument(state_FieldAllowed);
            
            Log.Debug(this,"Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Expert_2144664700_0_1");
            // This is the same threshold as the Online variant. For example, a byte value of 1
            // shows item 3 and 0 hides it.
            if(((U8DataObject)state_FieldAllowed).Value >= 1)
               {
                   contextDO.SetItemValidity(3, true);
                   contextDO.SetItemPrintability(3, true);
               }
            else
                {
                   contextDO.SetItemValidity(3, false);
                   contextDO.SetItemPrintability(3, false);
                }
            
            // This is the last call before logging, made after item 3 has been set.
            calcInfo.CheckAttribute(contextDO, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu Expert");
        }
    }
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject contextDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject operatingState = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject deviceStatus_0 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject deviceStatus_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject deviceStatus_2 = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject deviceStatus_3 = _arguments[4] as EDDBitEnumerated32DataObject;
            EDDU8DataObject atypicalExecutionConditions = _arguments[5] as EDDU8DataObject;
            EDDU32DataObject currentRuntimeInstance_runtimeIndex = _arguments[6] as EDDU32DataObject;
            EDDBitEnumerated32DataObject pFS_HealthStatus = _arguments[7] as EDDBitEnumerated32DataObject;
            EDDU32DataObject pFS_RuntimeIndex = _arguments[8] as EDDU32DataObject;
            EDDBitEnumerated32DataObject measurementStatus = _arguments[9] as EDDBitEnumerated32DataObject;
            EDDU8DataObject isFinalGoodVerificationFinished = _arguments[10] as EDDU8DataObject;
            EDDBitEnumerated32DataObject deviceSecurityStatus_FieldSwitches = _arguments[11] as EDDBitEnumerated32DataObject;
            EDDU8DataObject display_Availability = _arguments[12] as EDDU8DataObject;
            EDDU8DataObject state_FieldAllowed = _arguments[13] as EDDU8DataObject;
            EDDBitEnumerated32DataObject deviceSecurityStatus_FieldOption_s = _arguments[14] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject status_HardwareAndSoftwareOptions = _arguments[15] as EDDBitEnumerated32DataObject;
            EDDU8DataObject config_FactoryDesignation = _arguments[16] as EDDU8DataObject;
            EDDU8DataObject base_FactoryDesignation = _arguments[17] as EDDU8DataObject;
            EDDU8DataObject activeMenu = _arguments[18] as EDDU8DataObject;
            
            Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            
            calcInfo.CheckAttribute(contextDO, "MenuItems");
        }
    }
}

/*
 * Sets the validity and printability of device menu items, by index, from the value of a
 * dependency argument. Each class derives from AttributeDependency and does its work in
 * DoCalculate, which reads the menu from DataObject and, in most classes, a single value from
 * _arguments[0]. The analog-input classes show items by a count threshold. The trend and heartbeat
 * classes test bits of a 32-bit bitmask. Two classes take no argument and only clear the
 * printability of one fixed item. After each item is set, CheckAttribute is called on the menu's
 * MenuItems attribute, and each Online and Offline pair runs the same logic, differing only in the
 * logged text.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Takes no argument. On every calculation it marks item 6 of the attached menu as not
    /// printable; this rule does not change that item's validity.
    /// </summary>
    public class Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached data object must be an EDDMenuDataObject, because the as cast yields
            // null for any other type and the call below then has no menu to act on.
            var locMenu = DataObject as EDDMenuDataObject;
            locMenu.SetItemPrintability(6, false);
        }
    }
    /// <summary>
    /// Shows the first N of six menu items, where N is the value of the first argument. Item i
    /// (zero-based) becomes valid and printable when the value is at least i + 1. For example, a
    /// value of 3 enables items 0, 1 and 2 and disables items 3, 4 and 5. A value of 0 hides all
    /// six, and any value of 6 or more shows all six.
    /// </summary>
    public class Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            // Only the first argument is used. It is cast to EDDU32DataObject, and its Value
            // serves as the count for every threshold below.
            var arg = _arguments[0] as EDDU32DataObject;
            // CheckArgument runs once, before any branch reads arg.Value, and all six branches
            // then compare the same value.
            calcInfo.CheckArgument(arg);
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            // Each branch sets validity and printability together to the same flag, so an item is
            // either both valid and printable or neither.
            if (arg.Value >= 1)
            {
                locMenu.SetItemValidity(0, true);
                locMenu.SetItemPrintability(0, true);
            }
            else
            {
                locMenu.SetItemValidity(0, false);
                locMenu.SetItemPrintability(0, false);
            }
            // The MenuItems check follows every item change, so it runs six times per calculation,
            // once after each index is set.
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            // Same pattern for item 1. A value of exactly 1 shows item 0 above but leaves this
            // item hidden.
            if (arg.Value >= 2)
            {
                locMenu.SetItemValidity(1, true);
                locMenu.SetItemPrintability(1, true);
            }
            else
            {
                locMenu.SetItemValidity(1, false);
                locMenu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 3)
            {
                locMenu.SetItemValidity(2, true);
                locMenu.SetItemPrintability(2, true);
            }
            else
            {
                locMenu.SetItemValidity(2, false);
                locMenu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 4)
            {
                locMenu.SetItemValidity(3, true);
                locMenu.SetItemPrintability(3, true);
            }
            else
            {
                locMenu.SetItemValidity(3, false);
                locMenu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 5)
            {
                locMenu.SetItemValidity(4, true);
                locMenu.SetItemPrintability(4, true);
            }
            else
            {
                locMenu.SetItemValidity(4, false);
                locMenu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputs_1786210251_33101320_1");
            // This is the last threshold. Items beyond index 5 are never touched, so a value above
            // 6 has the same effect as exactly 6.
            if (arg.Value >= 6)
            {
                locMenu.SetItemValidity(5, true);
                locMenu.SetItemPrintability(5, true);
            }
            else
            {
                locMenu.SetItemValidity(5, false);
                locMenu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
        }
    }
    /// <summary>
    /// Applies the same six-item count threshold as the online analog-input class, with the same
    /// argument type; only the logged source name differs.
    /// </summary>
    public class Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            var arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg);
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            // Example: a value of 1 leaves only item 0 valid and printable, and the else branches
            // below clear items 1 through 5.
            if (arg.Value >= 1)
            {
                locMenu.SetItemValidity(0, true);
                locMenu.SetItemPrintability(0, true);
            }
            else
            {
                locMenu.SetItemValidity(0, false);
                locMenu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 2)
            {
                locMenu.SetItemValidity(1, true);
                locMenu.SetItemPrintability(1, true);
            }
            else
            {
                locMenu.SetItemValidity(1, false);
                locMenu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 3)
            {
                locMenu.SetItemValidity(2, true);
                locMenu.SetItemPrintability(2, true);
            }
            else
            {
                locMenu.SetItemValidity(2, false);
                locMenu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 4)
            {
                locMenu.SetItemValidity(3, true);
                locMenu.SetItemPrintability(3, true);
            }
            else
            {
                locMenu.SetItemValidity(3, false);
                locMenu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 5)
            {
                locMenu.SetItemValidity(4, true);
                locMenu.SetItemPrintability(4, true);
            }
            else
            {
                locMenu.SetItemValidity(4, false);
                locMenu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            if (arg.Value >= 6)
            {
                locMenu.SetItemValidity(5, true);
                locMenu.SetItemPrintability(5, true);
            }
            else
            {
                locMenu.SetItemValidity(5, false);
                locMenu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputs");
        }
    }
    /// <summary>
    /// Shows a single trend item when bit 0 of the first argument's 32-bit bitmask is set. Other
    /// bits are masked off, so a value of 3 shows the item and a value of 2 hides it.
    /// </summary>
    public class Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            var arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1832543119_284169456_1");
            // Masking with 1u leaves only 0 or 1, so the comparison with 1 tests bit 0 and nothing
            // else.
            if ((arg.Value & 1u) == 1)
            {
                locMenu.SetItemValidity(0, true);
                locMenu.SetItemPrintability(0, true);
            }
            else
            {
                locMenu.SetItemValidity(0, false);
                locMenu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
    }
    /// <summary>
    /// Offline counterpart of the trend rule. It uses the identical bit-0 test and differs only in
    /// the logged source name.
    /// </summary>
    public class Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            var arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1832543119_284169456_1");
            // The same worked values apply here: 1 or 3 shows item 0, while 0 or 2 hides it.
            if ((arg.Value & 1u) == 1)
            {
                locMenu.SetItemValidity(0, true);
                locMenu.SetItemPrintability(0, true);
            }
            else
            {
                locMenu.SetItemValidity(0, false);
                locMenu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
    }
    /// <summary>
    /// Takes no argument. On every calculation it marks item 2 of the attached menu as not
    /// printable; its validity is left as it is.
    /// </summary>
    public class Online_SILMeasurementModeConfirm_1855120765_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            locMenu.SetItemPrintability(2, false);
        }
    }
    /// <summary>
    /// Drives three heartbeat items from bit 5 (value 32) and bit 6 (value 64) of the first
    /// argument's bitmask. Item 0 shows when either bit is set, item 1 follows bit 5, and item 2
    /// follows bit 6. For example, 32 shows items 0 and 1, 64 shows items 0 and 2, and 96 shows all
    /// three. A value with neither bit set hides all three.
    /// </summary>
    public class Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var locMenu = DataObject as EDDMenuDataObject;
            var arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
            Log.Debug(this, "Dependency:IsHeartbeatVerificationOrMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_1878070516_284169456_1");
            // Item 0 is the union of the two single-bit tests below, so it is shown whenever item
            // 1 or item 2 is shown.
            if ((arg.Value & 64u) == 64 || (arg.Value & 32u) == 32)
            {
                locMenu.SetItemValidity(0, true);
                locMenu.SetItemPrintability(0, true);
            }
            else
            {
                locMenu.SetItemValidity(0, false);
                locMenu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
            Log.Debug(this, "Dependency:IsHeartbeatVerificationAvailable started to change menu item visibility from Online_HeartbeatTechnology_1878070516_284169456_1");
            // Bit 5 alone decides item 1, whatever the state of bit 6.
            if ((arg.Value & 32u) == 32)
            {
                locMenu.SetItemValidity(1, true);
                locMenu.SetItemPrintability(1, true);
            }
            else
            {
                locMenu.SetItemValidity(1, false);
                locMenu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_1878070516_284169456_1");
            // Bit 6 alone decides item 2, and bit 5 has no effect here.
            if ((arg.Value & 64u) == 64)
            {
                locMenu.SetItemValidity(2, true);
                locMenu.SetItemPrintability(2, true);
            }
            else
            {
                locMenu.SetItemValidity(2, false);
                locMenu.SetItemPrintability(2, false);
            }
            // As in the other rules, the MenuItems check follows each item change, which here
            // means three times per calculation.
            calcInfo.CheckAttribute(locMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
        }
    }
}

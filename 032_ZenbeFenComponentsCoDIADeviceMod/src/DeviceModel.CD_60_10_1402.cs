/*
 * Recomputes the display and handling attributes of device parameters and menus from device status
 * arguments, through a series of AttributeDependency subclasses that each override DoCalculate.
 * The four input-selector classes, the trend-clear class and the trend-interval class all read the
 * same two arguments: a 16-bit bit-enumerated object at index 0 and a 32-bit one at index 1. Bit 0
 * of the 32-bit value decides visibility and printability. Together with bits 8 and 9 of the
 * 16-bit value, it also decides device writability, and the input selectors tie the validity of
 * enumeration item 4 to bit 4. The two menu classes read one 8-bit argument and enable menu items
 * 0 and 1 only when it equals exactly 1. Each group of attribute writes is followed by a
 * CheckAttribute call naming that group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Drives visibility, printability, writability and enumeration item 4 of an
    /// EDDEnumerated16DataObject from two status arguments. The classes for input selectors 2, 3
    /// and 4 repeat this logic line for line and differ only in their log text.
    /// </summary>
    public class HB_InputSelector1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three stages in a fixed order: visibility and printability, then writability, then
        /// item validity. Each stage ends with its own CheckAttribute call, so an attribute set in
        /// one stage is paired with the name of that stage only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when the data object or an argument has another type.
            // _arguments must therefore hold the 16-bit object at index 0 and the 32-bit object at
            // index 1, in that order.
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            // CheckArgument is called on the status argument before its Value is read. The same
            // call is repeated before every later read of that argument in this method.
            calcInfo.CheckArgument(device32BitStatus);
            // Only bit 0 is tested, so the other bits do not matter here. For example, a status of
            // 0x11 (17) makes the parameter visible, while 0x10 (16) hides it.
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            // Pairs the IsVisible and IsPrintable writes above with the attribute name "Validity".
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
            // The 16-bit argument is checked only here, immediately before its bits decide
            // writability.
            calcInfo.CheckArgument(historyRomWriteProt);
            // Writability can only become true when both bit 8 (256) and bit 9 (512) are clear. A
            // value of 256, 512 or 768 sends control to the else branch. A value such as 1024 sets
            // neither bit, so control falls through to the bit-0 test.
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                // When the protection bits are clear, writability follows the same bit 0 that
                // controls visibility. A parameter that is hidden is therefore never
                // device-writable.
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                // Either protection bit forces read-only, whatever the status word holds.
                enumThis.IsDeviceWritable = false;
            }
            // Pairs the IsDeviceWritable result with "Handling". Every path through the branches
            // above sets it, so no value from an earlier run survives.
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            // Bit 4 is independent of bit 0. Item 4 can therefore be valid while the parameter
            // itself is hidden: for example, a status of 16 hides the parameter but validates item
            // 4.
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                // Item 4 is addressed by a fixed index. Only that one entry of the enumeration is
                // toggled, and the validity of the others is left as it was.
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            // Pairs the item-validity change with the "EDDEnumerationlist" attribute name.
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Same three-stage calculation and argument layout as the first input-selector class, applied
    /// to the second selector's data object.
    /// </summary>
    public class HB_InputSelector2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Same three-stage calculation and argument layout as the first input-selector class, applied
    /// to the third selector's data object.
    /// </summary>
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Same three-stage calculation and argument layout as the first input-selector class, applied
    /// to the fourth selector's data object.
    /// </summary>
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Runs only the first two stages of the input-selector logic, visibility and writability. No
    /// enumeration item validity is changed here, so the method ends after the "Handling" check.
    /// </summary>
    public class HB_TrendClear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object is still cast to EDDEnumerated16DataObject, even though only the
            // common visibility, printability and writability properties are used.
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            // Uses the same protection rule as the selectors. For example, a 16-bit value of
            // 0x0200 makes this parameter read-only even when bit 0 of the status is set.
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
        }
    }
    /// <summary>
    /// Applies the same two-stage visibility and writability rules to a floating-point parameter,
    /// using the same argument order at indexes 0 and 1.
    /// </summary>
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the other classes, the data object is cast to EDDFloatDataObject. Binding
            // this dependency to a non-float parameter leaves fltThis null.
            EDDFloatDataObject fltThis = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                fltThis.IsVisible = true;
                fltThis.IsPrintable = true;
            }
            else
            {
                fltThis.IsVisible = false;
                fltThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(fltThis, "Validity");
            Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            // Both protection bits must be clear before the status bit is consulted. A value of
            // 0x0300 sets both and blocks writing.
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    fltThis.IsDeviceWritable = true;
                }
                else
                {
                    fltThis.IsDeviceWritable = false;
                }
            }
            else
            {
                fltThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(fltThis, "Handling");
        }
    }
    /// <summary>
    /// Shows or hides the first two entries of a menu from a single 8-bit argument. The class whose
    /// name starts with Offline applies identical logic to its own menu.
    /// </summary>
    public class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only _arguments[0] is used. It must be an EDDU8DataObject, or the as cast gives
            // null.
            EDDMenuDataObject menuThis = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject deviceStatus1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(deviceStatus1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
            // The test is an exact equality. Only 1 enables item 0, while 0, 2 or any other value
            // disables it.
            if (deviceStatus1.Value == 1)
            {
                // Validity and printability are set together, so an item can never be valid and
                // unprintable through this code.
                menuThis.SetItemValidity(0, true);
                menuThis.SetItemPrintability(0, true);
            }
            else
            {
                menuThis.SetItemValidity(0, false);
                menuThis.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
            // Repeats the same test for item 1. Both items therefore always end with the same
            // validity and printability after each run.
            if (deviceStatus1.Value == 1)
            {
                menuThis.SetItemValidity(1, true);
                menuThis.SetItemPrintability(1, true);
            }
            else
            {
                menuThis.SetItemValidity(1, false);
                menuThis.SetItemPrintability(1, false);
            }
            // One "MenuItems" check covers both item updates. It comes after both writes, so it
            // reflects the final state of items 0 and 1.
            calcInfo.CheckAttribute(menuThis, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }
    /// <summary>
    /// Mirrors the class whose name starts with Online: same single argument, same equality test
    /// and same two items. It differs only in its log text and the menu it is bound to.
    /// </summary>
    public class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuThis = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject deviceStatus1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(deviceStatus1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
            if (deviceStatus1.Value == 1)
            {
                menuThis.SetItemValidity(0, true);
                menuThis.SetItemPrintability(0, true);
            }
            else
            {
                menuThis.SetItemValidity(0, false);
                menuThis.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
            // As in the class above, item 1 follows the same condition as item 0, so a value of 1
            // enables both and any other value disables both.
            if (deviceStatus1.Value == 1)
            {
                menuThis.SetItemValidity(1, true);
                menuThis.SetItemPrintability(1, true);
            }
            else
            {
                menuThis.SetItemValidity(1, false);
                menuThis.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuThis, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }
}

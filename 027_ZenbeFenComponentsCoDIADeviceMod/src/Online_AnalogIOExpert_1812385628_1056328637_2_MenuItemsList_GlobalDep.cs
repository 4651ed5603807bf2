/*
 * Toggles two entries of an analog I/O menu from a 16-bit enumerated argument at index 1, while
 * the ASCII string at index 0 is only checked. Item 1 becomes valid and printable when the value
 * is 1784 or 1559, and item 2 when it is 1783 or 1785. In every other case an item's flags are
 * cleared. The two value sets do not overlap, so at most one of the two items is enabled at a
 * time, and a value in neither set hides both. calcInfo.CheckAttribute on MenuItems follows each
 * item block.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Runtime;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Defines a global dependency
    /// </summary>
    public class Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            EDDStringASCIIDataObject _extEnum0 = _arguments[0] as EDDStringASCIIDataObject;
            // Index 1 drives every visibility decision below, and index 0 takes part only in the
            // argument checks.
            EDDEnumerated16DataObject _extEnum1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_extEnum0);
            calcInfo.CheckArgument(_extEnum1);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(_extEnum0);
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsAnalogIOOutput", "Online_AnalogIOExpert_1812385628_1056328637_2"));
            // For example, Value 1784 enables item 1 here and then fails the test for item 2, so
            // item 2 is cleared.
            if (_extEnum1.Value == 1784 || _extEnum1.Value == 1559)
            {
                dataobject.SetItemValidity(1, true);
                dataobject.SetItemPrintability(1, true);
            }
            else
            {
                dataobject.SetItemValidity(1, false);
                dataobject.SetItemPrintability(1, false);
            }
            // This is called after each block, so MenuItems is reported twice per run.
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIOExpert");
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsAnalogIOInput", "Online_AnalogIOExpert_1812385628_1056328637_2"));
            // For example, Value 1785 clears item 1 above and enables item 2 here.
            if (_extEnum1.Value == 1783 || _extEnum1.Value == 1785)
            {
                dataobject.SetItemValidity(2, true);
                dataobject.SetItemPrintability(2, true);
            }
            else
            {
                dataobject.SetItemValidity(2, false);
                dataobject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIOExpert");
        }
    } //class

} //namespace

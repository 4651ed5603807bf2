/*
 * Shows or hides four entries of a sensor configuration menu, items 1 through 4, based on one
 * 8-bit enumerated argument. DoCalculate checks the argument, then repeats the same block four
 * times, once per item index. When the value equals 2 the item is made valid and printable;
 * otherwise both flags are cleared. calcInfo.CheckAttribute on MenuItems follows each block, so
 * the attribute is reported four times per run. Because the else branches clear the flags, every
 * run sets all four items explicitly and none keeps its earlier state.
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
    public class Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            // Index 0 is the only input, and all four item decisions depend on this one Value.
            EDDEnumerated8DataObject _extEnum0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_extEnum0);
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsTGDeviceNMS", "Offline_SensorConfigX_1779362236_955145056_1"));
            // For example, Value 2 turns items 1 to 4 on, while Value 0 or 1 turns all four off,
            // because only an exact 2 passes.
            if (_extEnum0.Value == 2)
            {
                // Validity and printability are always set together, so an item that is not valid
                // is also not printable.
                dataobject.SetItemValidity(1, true);
                dataobject.SetItemPrintability(1, true);
            }
            else
            {
                dataobject.SetItemValidity(1, false);
                dataobject.SetItemPrintability(1, false);
            }
            // This is reported after each item block, not once at the end.
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsTGDeviceNMS", "Offline_SensorConfigX_1779362236_955145056_1"));
            // This is the same test for item 2, and only the item index passed differs from the
            // block above.
            if (_extEnum0.Value == 2)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsTGDeviceNMS", "Offline_SensorConfigX_1779362236_955145056_1"));
            // This is the same test again, now applied to item 3.
            if (_extEnum0.Value == 2)
            {
                dataobject.SetItemValidity(3, true);
                dataobject.SetItemPrintability(3, true);
            }
            else
            {
                dataobject.SetItemValidity(3, false);
                dataobject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsTGDeviceNMS", "Offline_SensorConfigX_1779362236_955145056_1"));
            // This is the last block, for item 4, and it uses the same single Value.
            if (_extEnum0.Value == 2)
            {
                dataobject.SetItemValidity(4, true);
                dataobject.SetItemPrintability(4, true);
            }
            else
            {
                dataobject.SetItemValidity(4, false);
                dataobject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");
        }
    } //class

} //namespace

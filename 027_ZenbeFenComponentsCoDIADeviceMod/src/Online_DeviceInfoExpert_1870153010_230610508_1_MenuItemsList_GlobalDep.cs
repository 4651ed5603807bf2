/*
 * Decides whether item 3 of a device information menu is shown, using an 8-bit enumerated argument
 * at index 0. The argument is checked first. The item is then made valid and printable when the
 * value is 1 or 2, and both flags are cleared for any other value. calcInfo.CheckAttribute on
 * MenuItems is called once the flags are set, and no other item of the menu is touched.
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
    public class Online_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes this rule
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object</param>	
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            // Index 0 is the only argument read, and it must be an 8-bit enumerated object for its
            // Value to be compared below.
            EDDEnumerated8DataObject _extEnum0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_extEnum0);
            Log.Debug(this, String.Format(CultureInfo.InvariantCulture, "Dependency:{0} started to change menu item visibility from {1}", "IsTGDeviceFMRorNMS", "Online_DeviceInfoExpert_1870153010_230610508_1"));
            // For example, Value 0 or 3 fails both comparisons and takes the else branch, which
            // clears item 3.
            if (_extEnum0.Value == 1 || _extEnum0.Value == 2)
            {
                dataobject.SetItemValidity(3, true);
                dataobject.SetItemPrintability(3, true);
            }
            else
            {
                dataobject.SetItemValidity(3, false);
                dataobject.SetItemPrintability(3, false);
            }
            // This comes after either branch, so the change is reported whether item 3 was enabled
            // or cleared.
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceInfoExpert");
        }
    } //class

} //namespace

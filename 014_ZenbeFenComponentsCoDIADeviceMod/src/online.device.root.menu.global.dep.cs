/*
 * Decides which entries of a device menu are shown and printed, based on one enumerated device
 * setting. DoCalculate takes the menu this dependency is attached to and the setting passed as its
 * first argument. It turns on both the validity and the printability of items 0 through 15, except
 * item 7, which depends on the setting's value. It then reports the menu's MenuItems attribute to
 * calcInfo.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Composite;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TranslationRequest;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Common;

using CoDIA.Services.Messaging;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Menu rule attached to an EDD menu data object; its inputs come from _arguments, where index
    /// 0 holds the setting that drives item 7.
    /// </summary>
    public class online_device_root_menu_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;

            // Argument 0 must be an 8-bit enumerated object. The as cast yields null for any other
            // type.
            EDDEnumerated8DataObject DeviceSetupType = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is registered with calcInfo before its Value is read further down.
            calcInfo.CheckArgument(DeviceSetupType);

            // these menu items always have to be shown
            thisMenu.SetItemValidity(0, true);      // 0: Overview and diagnosis
            // Validity and printability are set as a pair for each index, so an item that is shown
            // can also be printed.
            thisMenu.SetItemPrintability(0, true);
            thisMenu.SetItemValidity(1, true);      // 1: Device setup
            thisMenu.SetItemPrintability(1, true);
            thisMenu.SetItemValidity(2, true);      // 2: Commissioning
            thisMenu.SetItemPrintability(2, true);
            thisMenu.SetItemValidity(3, true);      // 3: Parameter backup
            thisMenu.SetItemPrintability(3, true);
            thisMenu.SetItemValidity(4, true);      // 4: Maintenance
            thisMenu.SetItemPrintability(4, true);
            thisMenu.SetItemValidity(5, true);      // 5: Info
            thisMenu.SetItemPrintability(5, true);
            thisMenu.SetItemValidity(6, true);      // 6: Simulation
            thisMenu.SetItemPrintability(6, true);

            // selection for hidden option
            if (DeviceSetupType.Value == 1)
            {
                // Only the value 1 shows item 7. For example, 0 or 2 takes the else branch, which
                // hides the item on screen and leaves it out of printouts.
                thisMenu.SetItemValidity(7, true);  // 7: Hidden Functions
                thisMenu.SetItemPrintability(7, true);
            }
            else
            {
                thisMenu.SetItemValidity(7, false); // 7: Hidden Functions
                thisMenu.SetItemPrintability(7, false);
            }

            // Item 8 comes after the branch, but it does not depend on the setting and is turned
            // on whatever its value.
            thisMenu.SetItemValidity(8, true);      // 8: Functional safety
            thisMenu.SetItemPrintability(8, true);

            thisMenu.SetItemValidity(9, true);      // DTM setup
            thisMenu.SetItemPrintability(9, true);
            thisMenu.SetItemValidity(10, true);      // DDT setup
            thisMenu.SetItemPrintability(10, true);
            thisMenu.SetItemValidity(11, true);      // DD setup
            thisMenu.SetItemPrintability(11, true);
            // Item 12 has no label here, but it follows the same fixed rule as its neighbours.
            thisMenu.SetItemValidity(12, true);
            thisMenu.SetItemPrintability(12, true);
            thisMenu.SetItemValidity(13, true);      // Online parameter
            thisMenu.SetItemPrintability(13, true);
            thisMenu.SetItemValidity(14, true);      // PRIMARY_VALUE
            thisMenu.SetItemPrintability(14, true);
            thisMenu.SetItemValidity(15, true);      // SECONDARY_VALUES
            // Index 15 is the last one set here, and items past it are left unchanged by this
            // method.
            thisMenu.SetItemPrintability(15, true);

            // Attributes not dependent on this (or any other touched) attribute
            // will never be re-calculated:
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
        }
    }
}

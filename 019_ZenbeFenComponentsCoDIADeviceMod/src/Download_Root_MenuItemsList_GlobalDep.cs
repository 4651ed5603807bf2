/*
 * Sets which of three menu items are valid from two enumerated arguments, so that at most one item
 * is valid, then hands the menu's MenuItems attribute to calcInfo.CheckAttribute.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = (DataObject as EDDMenuDataObject);
            // Argument order is fixed: index 0 is read as the mode and index 1 as the vendor. A
            // wrong object type makes the as cast yield null, and the later Value read throws.
            var downloadModeObject = (_arguments[0] as EDDEnumerated16DataObject);
            var downloadVendorObject = (_arguments[1] as EDDEnumerated16DataObject);
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            if (downloadModeObject.Value == 1)
            {
                menu.SetItemValidity(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
            }

            // With mode 0 and vendor 32979, items 0 and 1 become invalid and item 2 becomes valid.
            // A mode other than 0 or 1 leaves all three items invalid.
            if ((downloadModeObject.Value == 0) && downloadVendorObject.Value == 33138)
            {
                menu.SetItemValidity(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
            }

            if ((downloadModeObject.Value == 0) && downloadVendorObject.Value == 32979)
            {
                menu.SetItemValidity(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
            }           

            // This check runs only after all three validity flags are set.
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}

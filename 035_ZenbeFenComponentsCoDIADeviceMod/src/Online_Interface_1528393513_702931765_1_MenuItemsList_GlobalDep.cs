/*
 * Shows or hides item 1 of the online Interface menu from one 16-bit enumerated argument. Values
 * 0x80ac and 0x80aa make it valid and printable, and any other value makes it neither. The
 * MenuItems attribute is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_Interface_1528393513_702931765_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            // Handling menu item visibility on menu Interface
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Interface_1528393513_702931765_1");
            // Validity and printability are written together with the same value, so this
            // dependency never leaves the item valid but unprintable. For example, 0x80b5 falls to
            // the else branch and hides the item.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80ac || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80aa)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Interface");
        }
    }
}

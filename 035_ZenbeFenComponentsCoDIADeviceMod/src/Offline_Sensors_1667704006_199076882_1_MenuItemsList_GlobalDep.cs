/*
 * Shows or hides three items of the offline Sensors menu according to one 16-bit enumerated
 * argument. Items 7 and 13 follow the test the logs call IsMeasurementModeLevel (value 0x80b5).
 * Item 17 follows the test called IsMeasurementModeInterfaceOrInterfaceWithCapacity (0x80ac or
 * 0x80aa). Each item gets validity and printability set to the same boolean, and
 * calcInfo.CheckAttribute is called on MenuItems after each of the three blocks.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Offline_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            // Handling menu item visibility on menu Sensors
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
            // Both branches write the item, so its final state never depends on an earlier call. A
            // value of 0x80b5 makes items 7 and 13 valid and printable, and any other value makes
            // them neither.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80b5)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
            // Handling menu item visibility on menu Sensors
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80b5)
            {
                menu.SetItemValidity(13, true);
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemValidity(13, false);
                menu.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
            // Handling menu item visibility on menu Sensors
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_Sensors_1667704006_199076882_1");
            // Items 7 and 13 and item 17 are driven by disjoint values, so at most one group ends
            // up shown. For example, 0x80ac hides items 7 and 13 and shows item 17, while a value
            // matching none of the three hides all three items.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80ac || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80aa)
            {
                menu.SetItemValidity(17, true);
                menu.SetItemPrintability(17, true);
            }
            else
            {
                menu.SetItemValidity(17, false);
                menu.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        }
    }
}

/*
 * Controls three items of the online Sensors menu from one 16-bit enumerated argument, using the
 * same rules as the offline Sensors dependency. Value 0x80b5, the test logged as
 * IsMeasurementModeLevel, enables items 7 and 13. Values 0x80ac or 0x80aa, logged as
 * IsMeasurementModeInterfaceOrInterfaceWithCapacity, enable item 17. Each block sets validity and
 * printability to one shared boolean and ends with a calcInfo.CheckAttribute call on MenuItems, so
 * that call happens three times per calculation.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_Sensors_1667704006_199076882_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            // Handling menu item visibility on menu Sensors
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
            // The else branch matters because it clears both flags. Switching the value away from
            // 0x80b5 therefore hides items that were previously shown.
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
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
            // Repeats the test above for item 13, so items 7 and 13 always end in the same state.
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
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Sensors_1667704006_199076882_1");
            // For example, 0x80aa makes item 17 valid and printable, while items 7 and 13 were
            // just hidden. Any value other than 0x80b5, 0x80ac and 0x80aa leaves all three items
            // hidden.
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

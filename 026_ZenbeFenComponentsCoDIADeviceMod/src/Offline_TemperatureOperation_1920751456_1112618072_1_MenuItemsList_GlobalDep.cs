/*
 * Shows or hides item 1 of a temperature menu from one sensor-type argument. DoCalculate passes
 * the argument to calcInfo, sets item 1's validity and printability to one shared value, then
 * calls CheckAttribute on the menu's MenuItems.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBuilder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject myMenu = DataObject as EDDMenuDataObject; //this implies, that this dependency is related to a Menu DataObject
            // The as cast gives null rather than throwing if argument 0 is not an EDDU8DataObject.
            EDDU8DataObject tempSensorType = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(tempSensorType);
    
            Log.Debug(this, @"Dependency:IsElementsVisible started to change menu item visibility from Offline_TemperatureOperation_1920751456_1112618072_1");//This is just a log output
            // Any Value above 0 shows item 1, and 0 hides it. For example, Value 2 makes item 1
            // valid and printable, while Value 0 makes it neither.
            if (tempSensorType.Value > 0)
            {
                myMenu.SetItemValidity(1, true);
                myMenu.SetItemPrintability(1, true);
            }
            else
            {
                myMenu.SetItemValidity(1, false);
                myMenu.SetItemPrintability(1, false);
            }
    
            calcInfo.CheckAttribute(myMenu, "MenuItems");

            Log.Debug(this, @"Menu Item Visibility Dependencies of menu TemperatureOperation"); //This is just a log output
        }
    }
}

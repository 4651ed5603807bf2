/*
 * Sets which entries of a device menu are valid and printable, using a driver-type number and two
 * enumerated settings from the dependency's argument list. DoCalculate casts DataObject to a menu
 * and the four arguments to their data-object types, and passes each argument to calcInfo. It then
 * decides items 2, 3 and 4 in that order, calling CheckAttribute on MenuItems after each item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBuilder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject myMenu = DataObject as EDDMenuDataObject; //this implies, that this dependency is related to a Menu DataObject
            EDDStringASCIIDataObject label = _arguments[0] as EDDStringASCIIDataObject;//get Label of Driver
            EDDU16DataObject DriverType = _arguments[1] as EDDU16DataObject;//get Device Driver Value
            // The as casts produce null, not an exception, on a type mismatch, so the argument
            // order must match indexes 0 to 3 as read here. Arguments 2 and 3 have the same
            // enumeration type, so an exchange of the two would pass the casts.
            EDDEnumerated16DataObject NMTExpertArchiveProfileHistogram = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NMTExpertArchiveTrendGraph = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(label);
            calcInfo.CheckArgument(DriverType);
            calcInfo.CheckArgument(NMTExpertArchiveProfileHistogram);
            calcInfo.CheckArgument(NMTExpertArchiveTrendGraph);
    
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(label);
    
            Log.Debug(this, @"Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");//This is just a log output
            // Item 2 shows only when the histogram value is 2368, the driver type is not 4537 and
            // the trend value is 33138. For example, histogram 2368, driver 4542 and trend 33138
            // show it. With trend 0 instead, or driver 4537, the item is hidden.
            if (NMTExpertArchiveProfileHistogram.Value == 2368)
            {
            if (DriverType.Value != 4537)//Hart Device
            {
            if (NMTExpertArchiveTrendGraph.Value == 33138)//mode on
            {
                // Every branch sets validity and printability of its item to one shared value, so
                // the pair never diverges.
                myMenu.SetItemValidity(2, true);
                myMenu.SetItemPrintability(2, true);
            }
            else
            {
                myMenu.SetItemValidity(2, false);
                myMenu.SetItemPrintability(2, false);
            }
            }
            else
            {
                myMenu.SetItemValidity(2, false);
                myMenu.SetItemPrintability(2, false);
            }
            }
            else
            {
                myMenu.SetItemValidity(2, false);
                myMenu.SetItemPrintability(2, false);
            }
    
            calcInfo.CheckAttribute(myMenu, "MenuItems");

            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert"); //This is just a log output

        Log.Debug(this, @"Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");//This is just a log output
            // Items 3 and 4 skip the histogram test. They are shown when the driver type is one of
            // 4536, 4537, 4538 or 4542 and the trend value is 33138. Driver 4537 with trend 33138
            // therefore shows item 3 but not item 2, and driver 4540 hides item 3 regardless of
            // the trend.
            if (DriverType.Value == 4536 || DriverType.Value == 4537 || DriverType.Value == 4538 || DriverType.Value == 4542)//HART: Digital, Digital4-20MA, 4-20MA, New
            {
            if (NMTExpertArchiveTrendGraph.Value == 33138)//mode on
            {
                myMenu.SetItemValidity(3, true);
                myMenu.SetItemPrintability(3, true);
            }
            else
            {
                myMenu.SetItemValidity(3, false);
                myMenu.SetItemPrintability(3, false);
            }
            }
            else
            {
                myMenu.SetItemValidity(3, false);
                myMenu.SetItemPrintability(3, false);
            }
    
            calcInfo.CheckAttribute(myMenu, "MenuItems");

            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert"); //This is just a log output

        Log.Debug(this, @"Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");//This is just a log output
            // Item 4 uses exactly item 3's conditions, so the two items always end a call with
            // matching flags.
            if (DriverType.Value == 4536 || DriverType.Value == 4537 || DriverType.Value == 4538 || DriverType.Value == 4542)//HART: Digital, Digital4-20MA, 4-20MA, New
            {
            if (NMTExpertArchiveTrendGraph.Value == 33138)//mode on
            {
                myMenu.SetItemValidity(4, true);
                myMenu.SetItemPrintability(4, true);
            }
            else
            {
                myMenu.SetItemValidity(4, false);
                myMenu.SetItemPrintability(4, false);
            }
            }
            else
            {
                myMenu.SetItemValidity(4, false);
                myMenu.SetItemPrintability(4, false);
            }
    
            calcInfo.CheckAttribute(myMenu, "MenuItems");

            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert"); //This is just a log output
        }
    }
}

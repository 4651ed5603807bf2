/*
 * Sets whether items 5 to 8 of a menu data object are valid and printable, using the value of one
 * enumerated argument. The argument is first passed to calcInfo.CheckArgument. Each item is then
 * handled on its own: it is made valid and printable when the value differs from 1587, and invalid
 * and not printable when it equals 1587. The menu's MenuItems attribute is passed to
 * calcInfo.CheckAttribute after each item is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Calculation.Framework;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The DataObject is cast to EDDMenuDataObject and the first argument to
    /// EDDEnumerated16DataObject, and the as casts give null for any other type. A null menu throws
    /// NullReferenceException at the first SetItemValidity call, and reading Value on a null
    /// argument throws as well.
    /// </summary>
    public class Offline_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = this.DataObject as EDDMenuDataObject;
            var EDD_EDD_DeviceSWRevProt_16_S2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_16_S2);
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
            // Example: a value of 1586 takes this branch, so item 5 becomes valid and printable.
            // Only exactly 1587 hides it. Validity and printability always get the same flag.
            if (EDD_EDD_DeviceSWRevProt_16_S2.Value != 1587)
            {
                
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            
            // The attribute is reported once for each item it changes, so one run reports
            // MenuItems four times, after items 5, 6, 7 and 8.
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
            // The argument's Value is read again here rather than held in a local, and this block
            // applies the same comparison to item 6.
            if (EDD_EDD_DeviceSWRevProt_16_S2.Value != 1587)
            {
                
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }
            
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
            if (EDD_EDD_DeviceSWRevProt_16_S2.Value != 1587)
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
            if (EDD_EDD_DeviceSWRevProt_16_S2.Value != 1587)
            {
                
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }
            
            calcInfo.CheckAttribute(menu, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
        }
    }
}

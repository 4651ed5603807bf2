/*
 * Recomputes which entries of a menu's item list are valid and printable from two 16-bit
 * enumerated arguments. DoCalculate reads both arguments from _arguments by position and hands
 * each to calcInfo.CheckArgument. It then decides item 5 from the first argument and items 6, 7
 * and 8 from the second, always giving validity and printability the same value for an item. After
 * each item it calls calcInfo.CheckAttribute on the menu's MenuItems attribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDataObject.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Synthesized;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when DataObject or an argument has
            // another type, and the Value reads below would then throw NullReferenceException.
            EDDMenuDataObject _objectToCheck = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject md_CalibrationStatusID126 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject md_364257659_364257661 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(md_CalibrationStatusID126);
            calcInfo.CheckArgument(md_364257659_364257661);
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            // Item 5 is enabled for every value except 1587: a value of 1587 makes it invalid and
            // unprintable, while a value of 0 makes it valid and printable.
            if (md_CalibrationStatusID126.Value != 1587)
            {
                _objectToCheck.SetItemValidity(5, true);
                _objectToCheck.SetItemPrintability(5, true);
            }
            else
            {
                _objectToCheck.SetItemValidity(5, false);
                _objectToCheck.SetItemPrintability(5, false);
            }
            // Follows each item's change, so CheckAttribute runs four times per calculation, once
            // each after items 5, 6, 7 and 8.
            calcInfo.CheckAttribute(_objectToCheck, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            // Items 6, 7 and 8 repeat this same test on the same argument, so they always switch
            // together: a value of 33138 makes all three valid and printable, and any other value
            // makes all three invalid and unprintable.
            if (md_364257659_364257661.Value == 33138)
            {
                _objectToCheck.SetItemValidity(6, true);
                _objectToCheck.SetItemPrintability(6, true);
            }
            else
            {
                _objectToCheck.SetItemValidity(6, false);
                _objectToCheck.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(_objectToCheck, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (md_364257659_364257661.Value == 33138)
            {
                _objectToCheck.SetItemValidity(7, true);
                _objectToCheck.SetItemPrintability(7, true);
            }
            else
            {
                _objectToCheck.SetItemValidity(7, false);
                _objectToCheck.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(_objectToCheck, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
            if (md_364257659_364257661.Value == 33138)
            {
                _objectToCheck.SetItemValidity(8, true);
                _objectToCheck.SetItemPrintability(8, true);
            }
            else
            {
                _objectToCheck.SetItemValidity(8, false);
                _objectToCheck.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(_objectToCheck, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
        }
    }
}

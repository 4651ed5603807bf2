/*
 * Shows or hides the first six items of a menu data object according to an unsigned 32-bit count
 * argument, so the count decides how many leading items stay available. DoCalculate reads the
 * count from _arguments[0] and then runs six identical blocks, one per item index from 0 to 5.
 * Each block sets both the validity and the printability of one item to the same flag, then
 * reports the MenuItems attribute to calcInfo.CheckAttribute. That call is therefore made six
 * times per calculation. Items beyond index 5 are never touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // this.DataObject is cast with as; if it is not an EDDMenuDataObject, this local is
            // null.
            EDD.EDDMenuDataObject EDDMenuAnalogInputsExpert_23103618_199076882_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Only this one argument is used. A different type at _arguments[0] leaves the local
            // null.
            EDD.EDDU32DataObject UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W = _arguments[0] as EDD.EDDU32DataObject;
            calcInfo.CheckArgument(UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            // Block k tests Value >= k+1 for item k, so the count works as a threshold rather than
            // a bit mask. With value 3, items 0, 1 and 2 become valid and printable, while items
            // 3, 4 and 5 become invalid and unprintable.
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 1)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(0, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(0, true);
            }
            else
            {
                // Validity and printability always receive the same flag, so this method never
                // leaves an item valid but unprintable, or the reverse.
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(0, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(0, false);
            }
            // Reported after each item rather than once at the end. Moving or dropping these calls
            // changes how often calcInfo is told about MenuItems, not which items are set.
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            // Thresholds rise by one per block. Because Value is unsigned, 0 hides all six items,
            // and any value of 6 or more shows all six.
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 2)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(1, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(1, true);
            }
            else
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(1, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 3)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(2, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(2, true);
            }
            else
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(2, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 4)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(3, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(3, true);
            }
            else
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(3, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 5)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(4, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(4, true);
            }
            else
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(4, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_23103618_199076882_1");
            // Last block: item index 5 with threshold 6.
            if (UInt32_AnalogInputsExpert_23103618_199076882_1_isAnalogInput_W.Value >= 6)
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(5, true);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(5, true);
            }
            else
            {
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemValidity(5, false);
                EDDMenuAnalogInputsExpert_23103618_199076882_1.SetItemPrintability(5, false);
            }
            // Final report of MenuItems after item 5, the sixth such call in this method.
            calcInfo.CheckAttribute(EDDMenuAnalogInputsExpert_23103618_199076882_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
        }
    }
}

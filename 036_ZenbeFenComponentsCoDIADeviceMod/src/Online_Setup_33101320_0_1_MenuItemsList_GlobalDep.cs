/*
 * Toggles items 2 and 3 of a menu data object from one 16-bit enumerated argument read from
 * _arguments[0], with the same values and item indices as
 * Offline_Setup_33101320_0_1_MenuItemsList_GlobalDep. For each item, validity and printability
 * receive the same flag, then MenuItems is reported to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_Setup_33101320_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuSetup_33101320_0_1 = this.DataObject as EDD.EDDMenuDataObject;
            EDD.EDDEnumerated16DataObject Enum16_Setup_33101320_0_1_MeasurementMode_R = _arguments[0] as EDD.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Enum16_Setup_33101320_0_1_MeasurementMode_R);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Setup_33101320_0_1");
            // Exact match on 32949 shows item 2; every other value hides it.
            if (Enum16_Setup_33101320_0_1_MeasurementMode_R.Value == 32949)
            {
                EDDMenuSetup_33101320_0_1.SetItemValidity(2, true);
                EDDMenuSetup_33101320_0_1.SetItemPrintability(2, true);
            }
            else
            {
                EDDMenuSetup_33101320_0_1.SetItemValidity(2, false);
                EDDMenuSetup_33101320_0_1.SetItemPrintability(2, false);
            }
            // First of two MenuItems reports, one after each item is set.
            calcInfo.CheckAttribute(EDDMenuSetup_33101320_0_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Setup_33101320_0_1");
            // 32940 or 32938 shows item 3. Neither equals 32949, so items 2 and 3 are never both
            // shown, and a value such as 0 hides both.
            if (Enum16_Setup_33101320_0_1_MeasurementMode_R.Value == 32940 || Enum16_Setup_33101320_0_1_MeasurementMode_R.Value == 32938)
            {
                EDDMenuSetup_33101320_0_1.SetItemValidity(3, true);
                EDDMenuSetup_33101320_0_1.SetItemPrintability(3, true);
            }
            else
            {
                EDDMenuSetup_33101320_0_1.SetItemValidity(3, false);
                EDDMenuSetup_33101320_0_1.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(EDDMenuSetup_33101320_0_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
        }
    }
}

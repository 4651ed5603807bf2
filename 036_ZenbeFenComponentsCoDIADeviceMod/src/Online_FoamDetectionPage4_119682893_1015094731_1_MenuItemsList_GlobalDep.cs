/*
 * Unconditionally marks item 9 of the menu data object as not printable on every calculation. No
 * argument is read, validity stays untouched, and no attribute is reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuFoamDetectionPage4_119682893_1015094731_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Only printability changes here; item 9 keeps whatever validity other code gave it.
            EDDMenuFoamDetectionPage4_119682893_1015094731_1.SetItemPrintability(9, false);
        }
    }
}

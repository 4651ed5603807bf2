/*
 * Unconditionally marks item 9 of the menu data object as not printable on every calculation. No
 * argument is read, the item's validity is left untouched, and nothing is reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuAdditionalSettings5b_170855821_1756125851_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Only printability changes, so item 9 keeps whatever validity other code gave it.
            EDDMenuAdditionalSettings5b_170855821_1756125851_1.SetItemPrintability(9, false);
        }
    }
}

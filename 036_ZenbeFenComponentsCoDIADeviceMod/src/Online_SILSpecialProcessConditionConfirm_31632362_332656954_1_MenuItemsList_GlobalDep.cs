/*
 * Unconditionally marks item 2 of the menu data object as not printable each time the dependency
 * is calculated. No argument is read, and nothing is reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_SILSpecialProcessConditionConfirm_31632362_332656954_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuSILSpecialProcessConditionConfirm_31632362_332656954_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Validity is not set, so item 2 keeps whatever validity other code gave it.
            EDDMenuSILSpecialProcessConditionConfirm_31632362_332656954_1.SetItemPrintability(2, false);
        }
    }
}

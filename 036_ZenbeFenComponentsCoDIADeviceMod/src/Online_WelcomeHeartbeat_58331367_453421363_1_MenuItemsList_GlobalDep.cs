/*
 * Unconditionally marks item 4 of the menu data object as not printable whenever the dependency is
 * calculated. No argument is read, and nothing is reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuWelcomeHeartbeat_58331367_453421363_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Validity is left untouched, so item 4 keeps whatever validity other code gave it.
            EDDMenuWelcomeHeartbeat_58331367_453421363_1.SetItemPrintability(4, false);
        }
    }
}

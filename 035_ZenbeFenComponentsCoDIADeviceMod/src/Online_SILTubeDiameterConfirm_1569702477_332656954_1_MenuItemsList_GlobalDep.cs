/*
 * Unconditionally makes item 2 of the SILTubeDiameterConfirm menu unprintable. The calculation
 * takes no arguments into account and calls no calcInfo check, and the item's validity stays
 * whatever it was before.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_SILTubeDiameterConfirm_1569702477_332656954_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            menu.SetItemPrintability(2, false); // set Menu item printability at index 2
        }

    }
}

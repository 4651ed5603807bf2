/*
 * Marks item 5 of the OutputSettingsPAFF1a menu as not printable on every calculation. No argument
 * is read and the item's validity is left untouched, so the setting does not depend on any device
 * value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            menu.SetItemPrintability(5, false); // set Menu item printability at index 5
        }

    }
}

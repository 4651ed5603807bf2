/*
 * Turns off printability of item 7 in the SILChangedIncreasedSafetyMode menu on every calculation.
 * No argument is read, no calcInfo check is made, and the item's validity is not changed here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            menu.SetItemPrintability(7, false); // set Menu item printability at index 7
        }

    }
}

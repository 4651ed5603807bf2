/*
 * Clears printability for a menu item on each calculation, with no condition and no arguments, so
 * repeated runs give the same result.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ocMenuDataObject = DataObject as EDDMenuDataObject;

            // Only item 2 is affected, and other items keep their printability.
            ocMenuDataObject.SetItemPrintability(2, false);
        }
    }
}

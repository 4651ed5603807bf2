/*
 * Turns off printability of one menu item on every calculation, with no condition and nothing read
 * from the arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ocMenuDataObject = DataObject as EDDMenuDataObject;

            // Only item position 6 is affected, and the printability of other items is not touched
            // here.
            ocMenuDataObject.SetItemPrintability(6, false);
        }
    }
}

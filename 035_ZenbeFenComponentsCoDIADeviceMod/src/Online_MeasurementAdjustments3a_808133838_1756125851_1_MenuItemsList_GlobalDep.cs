/*
 * Turns off printing of menu item 6 on every call, with no argument read and validity left as it
 * was.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using System.ComponentModel;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			// Applied unconditionally, so this item is never printable after this runs.
			attribute_dataobject.SetItemPrintability(6, false); // ActivateAutoFalseEchoSuppression
		}
    }
}

/*
 * Sets menu item 2 to not printable each time it runs, with no inputs read and validity left
 * unchanged.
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
    public class Online_SILPresentProbeLengthConfirm_631022936_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			// No condition guards this, so item 2 stays unprintable after every call.
			attribute_dataobject.SetItemPrintability(2, false); // ConfirmCheckbox
		}
    }
}

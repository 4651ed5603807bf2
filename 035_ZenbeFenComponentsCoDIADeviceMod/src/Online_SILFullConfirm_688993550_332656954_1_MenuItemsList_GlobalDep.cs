/*
 * Makes menu item 2 unprintable on every call, reading no arguments and leaving its validity as it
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
    public class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDMenuDataObject;
			// Unconditional: whatever earlier printability item 2 had, it is false after this
			// line.
			attribute_dataobject.SetItemPrintability(2, false); // ConfirmCheckbox
		}
    }
}

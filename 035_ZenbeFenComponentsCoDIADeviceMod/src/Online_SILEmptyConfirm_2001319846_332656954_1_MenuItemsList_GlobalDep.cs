/*
 * Marks a menu item as not printable whenever the dependency is calculated, with no condition and
 * no arguments read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_SILEmptyConfirm_2001319846_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, as gives null and the following call
            // throws NullReferenceException.
            EDDMenuDataObject ocMenuDataObject = DataObject as EDDMenuDataObject;

            // setting printability = false for items with Identifiers
            ocMenuDataObject.SetItemPrintability(2, false);
        }
    }
}

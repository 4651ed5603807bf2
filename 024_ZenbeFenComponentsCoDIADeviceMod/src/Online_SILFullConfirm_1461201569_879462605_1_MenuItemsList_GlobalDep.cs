/*
 * Hides item 4 of the SILFullConfirm menu from printing on every calculation, without reading or
 * checking any argument.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using Rules = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using ZenbeFen.Components.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Menu Item Visibility Dependencies of menu SILFullConfirm
    /// </summary>
    public class Online_SILFullConfirm_1461201569_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject referrer = (DataObject as EDDMenuDataObject);
            // The index is positional. Reordering the menu's items changes which entry this call
            // hides, since no parameter value is consulted.
            referrer.SetItemPrintability(4, false);
        }
    }
}

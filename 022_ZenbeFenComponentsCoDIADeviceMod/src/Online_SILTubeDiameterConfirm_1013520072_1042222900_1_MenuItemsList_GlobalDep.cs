/*
 * Marks item 4 of the attached menu as not printable on every calculation. It reads no arguments
 * and tests no condition, and it leaves the item's validity untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    public class Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

menu.SetItemPrintability(4, false);
        }
    }
}

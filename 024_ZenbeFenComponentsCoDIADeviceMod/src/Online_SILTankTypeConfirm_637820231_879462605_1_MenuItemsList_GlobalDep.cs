/*
 * Sets item 4 of this menu to not printable on every calculation. It uses no arguments and keeps
 * the item's validity as it was.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.LocalizerObjects;

    /// <summary>
    /// Global dependency class for menu Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList_GlobalDep.
    /// </summary>
    public class Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calc info value</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // as leaves this null unless DataObject is an EDDMenuDataObject.
            var Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList = DataObject as EDDMenuDataObject;

            // The index is constant, so the effect is the same on every run, and nothing is
            // reported to calcInfo afterwards.
            Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList.SetItemPrintability((byte) 4, false);
        }
    }
}

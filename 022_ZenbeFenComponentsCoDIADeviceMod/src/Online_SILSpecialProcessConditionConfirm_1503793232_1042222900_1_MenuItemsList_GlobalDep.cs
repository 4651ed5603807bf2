/*
 * Makes menu item 4 of the attached menu unprintable every time the dependency runs. There is no
 * test and no argument is used, and the item's validity is left unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetAttr;
            targetAttr = (DataObject as EDDMenuDataObject);
            targetAttr.SetItemPrintability(4, false);
        }
    }
}

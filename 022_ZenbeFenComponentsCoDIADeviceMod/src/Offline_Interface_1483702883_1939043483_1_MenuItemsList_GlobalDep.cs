/*
 * Reads the first argument of a menu dependency as an EDDEnumerated16DataObject and passes it to
 * CheckArgument, without changing any menu item. The attached DataObject is only captured into a
 * local.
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
    
    
    public class Offline_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependAttr1;
            IDataObjectBase dependValue0 = DataObject;
            // The as cast yields null when argument 0 has another type, and that null is what
            // CheckArgument receives.
            dependAttr1 = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(dependAttr1);
        }
    }
}

/*
 * A container type that adds no members of its own, so every behaviour, including how child data
 * objects are held and found, comes from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DocumentRuleObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.DataTypes;
    
    
    public class DatasetOfflineMenuContainer : DataObjectContainerBase {
    }
}

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Declares a dependency type with an empty body; everything it does comes from
    /// FarValueDependency itself.
    /// </summary>
    public class SB_LiquidFillingSpeedRange_1_OfflineDep
        : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
        
    {
        
    }
}

// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Declares the dependency type with no override, so the base class behaviour applies.
    /// </summary>
    
    /// <summary>
    /// Declares the dependency type with no override, so the base class behaviour applies.
    /// </summary>
    public class SB_SolidFillingSpeedRange_1_OfflineDep
        : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
        
    {
        
    }
}

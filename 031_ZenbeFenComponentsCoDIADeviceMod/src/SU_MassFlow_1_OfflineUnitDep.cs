/*
 * Declares a dependency type that adds no members and takes all of its behaviour from the library
 * base class FarValueDependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects.BaseResultObjects;
using CoDIA.Extension.Frameworks.EDDResultObjects.ResultObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{   
    /// <summary>
    /// The global:: prefix is needed because, inside the namespace ZenbeFen.Components.CoDIA, a
    /// plain CoDIA would resolve to ZenbeFen.Components.CoDIA instead of the library namespace.
    /// </summary>
    public class SU_MassFlow_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }
}

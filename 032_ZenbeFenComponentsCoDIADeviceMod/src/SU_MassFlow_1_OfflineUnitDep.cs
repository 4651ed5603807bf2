/*
 * Declares a dependency type with no logic of its own, so all of its behaviour comes from
 * FarValueDependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConnection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DDL.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEngine;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DDL.Dependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using UnitConversion = CoDIA.Extension.Frameworks.DataObjects.Domain.UnitConversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// With no members, how this dependency computes and which arguments it uses are exactly what
    /// the FarValueDependency base class defines.
    /// </summary>
    public class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
    {
    }
}

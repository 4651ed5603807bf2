/*
 * Declares a FarValueDependency subtype for the volume flow unit that adds nothing but a public
 * parameterless constructor, so all of its behaviour comes from FarValueDependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicTypes.ValueTypes;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public  class SU_VolumeFlow_1_OfflineUnitDep:FarValueDependency
    {
        public SU_VolumeFlow_1_OfflineUnitDep() { }
    }
}

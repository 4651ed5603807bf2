/*
 * Declares a FarValueDependency subclass with no logic of its own. Its empty public parameterless
 * constructor lets it be created without arguments, and all other behaviour comes from the base
 * class.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  // Frameworks.DataObjects
  public class DIAG_Unit_2_OfflineUnitDep : FarValueDependency
  {
    public DIAG_Unit_2_OfflineUnitDep()
    {
    }
  }
}

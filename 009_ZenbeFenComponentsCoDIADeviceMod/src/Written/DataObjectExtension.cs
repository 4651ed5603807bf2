using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions
{
  /// <summary>
  /// Helpers of the analog-value (P_AV_*) rules (written: it stood nowhere). TargetObjectFromSource gives
  /// the data object a dependency sets its flags on: the object its source was taken from when it has
  /// one, else the source itself, and the dependency's own data object when no source is given.
  /// </summary>
  public static class DataObjectExtension
  {
    public static object TargetObjectFromSource( DependencyBase dependency, object source )
    {
      DataObjectBase dataObject = source as DataObjectBase ?? dependency?.DataObject;
      return dataObject?.Source ?? dataObject;
    }
  }
}

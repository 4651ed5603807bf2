// Written for the build (it stood nowhere): LE_ScndMaxLev_TSString_1_GlobalDep, the dependency of LE_ScndMaxLev_TSString_1, as its sibling SBS_AbsoluteInterfaceAmplitude_1_GlobalDep
// (same arguments, same kind of parameter) is written for SBS_AbsoluteInterfaceAmplitude_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
  /// Shown for either of two argument values, 32940 or 32938. Every other value hides it.
  /// </summary>
  public class LE_ScndMaxLev_TSString_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dobj = this.DataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
      calcInfo.CheckArgument(dependingParameter1);
      if (dependingParameter1.Value == 32940 || dependingParameter1.Value == 32938)
      {
        // Printability always matches visibility, so a hidden value never appears in a printout.
        dobj.IsVisible = true;
        dobj.IsPrintable = true;
      }
      else
      {
        dobj.IsVisible = false;
        dobj.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dobj, "Validity");
    }
  }
}

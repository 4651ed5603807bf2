/*
 * Reads the bound data object and the first argument into locals, then sets no attribute and makes
 * no call on calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SILLockPrimVmaxFill_1_Local_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(
      CalcInfo calcInfo)
    {
      var dataObject = base.DataObject;
      var argument = this._arguments[0];
    }
  }
}

/*
 * Sets whether the 16-bit bit-enumerated data object applies by comparing the first argument's
 * unsigned 32-bit value with 8.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
  public class AIPA_UnacknowledgedStateAlarmSum_8_GlobalDep: AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      var dataObjSelf = this.DataObject as EDDBitEnumerated16DataObject;
      var dataObjParam = this._arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(dataObjParam);
      // Example: 8 gives IsNotApplicable false, and 6 gives true. The object's value and write
      // access are not changed by this dependency.
      if (dataObjParam.Value >= 8) {
        dataObjSelf.IsNotApplicable = false;
      } else {
        dataObjSelf.IsNotApplicable = true;
      }
    }
  }
}

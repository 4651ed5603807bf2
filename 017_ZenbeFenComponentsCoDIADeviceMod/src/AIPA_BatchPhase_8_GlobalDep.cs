/*
 * Switches an unsigned 16-bit data object between applicable and not applicable by testing whether
 * the first argument's 32-bit value is at least 8. When it is applicable, two bits of the 16-bit
 * bit-enumerated second argument decide device write access, and calcInfo.CheckAttribute is called
 * with "Handling".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
  public class AIPA_BatchPhase_8_GlobalDep: AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      var dataObjSelf = this.DataObject as EDDU16DataObject;
      var dataObjParam = this._arguments[0] as EDDU32DataObject;
      var dataObj001 = this._arguments[1] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(dataObjParam);
      // The comparison includes 8 itself, so 8 enables the object and 7 disables it without
      // changing IsDeviceWritable.
      if (dataObjParam.Value >= 8) {
        dataObjSelf.IsNotApplicable = false;
        Log.Debug(this, "Parameter: AIPA_BatchPhase_8 start WriteProtection Dependency");
        calcInfo.CheckArgument(dataObj001);
        // If bit 0x100 or bit 0x200 is set, for example 0x0100, the object becomes read-only on
        // the device; 0x0000 leaves it writable.
        if (((dataObj001.Value & 0x100) == 0x100) || ((dataObj001.Value & 0x200) == 0x200)) {
          dataObjSelf.IsDeviceWritable = false;
        } else {
          dataObjSelf.IsDeviceWritable = true;
        }
        calcInfo.CheckAttribute(dataObjSelf, "Handling");
      } else {
        dataObjSelf.IsNotApplicable = true;
      }
    }
  }
}

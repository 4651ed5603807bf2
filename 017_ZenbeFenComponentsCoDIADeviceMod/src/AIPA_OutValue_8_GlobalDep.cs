/*
 * Controls a float data object: it applies once the first argument's unsigned 32-bit value reaches
 * 8. It is writable on the device only if calcInfo reports the parameter online and the 8-bit
 * enumerated second argument holds exactly 16. calcInfo.CheckAttribute is then called with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
  public class AIPA_OutValue_8_GlobalDep: AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      var dataObjSelf = this.DataObject as EDDFloatDataObject;
      var dataObjParam = this._arguments[0] as EDDU32DataObject;
      var dataObj001 = this._arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(dataObjParam);
      // Example: 9 enables the object and runs the write rules below. 2 marks it not applicable
      // and leaves IsDeviceWritable untouched.
      if (dataObjParam.Value >= 8) {
        dataObjSelf.IsNotApplicable = false;
        if (!calcInfo.IsParameterOnline(dataObjSelf)) {
          dataObjSelf.IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: AIPA_OutValue_8 start IsWriteable Dependency: IsAIModeMan");
        calcInfo.CheckArgument(dataObj001);
        // Both conditions must hold for true. For example, 16 while offline gives false, and 0
        // while online also gives false.
        if (dataObj001.Value == 16) {
          if (!calcInfo.IsParameterOnline(dataObjSelf)) {
            dataObjSelf.IsDeviceWritable = false;
          } else {
            dataObjSelf.IsDeviceWritable = true;
          }
        } else {
          dataObjSelf.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(dataObjSelf, "Handling");
      } else {
        dataObjSelf.IsNotApplicable = true;
      }
    }
  }
}

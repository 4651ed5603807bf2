/*
 * Translates a check code held in a 16-bit enumerated object into one of two result codes in
 * another 16-bit enumerated object. The code comes from DataObject and the result object from
 * _arguments[0]. The mapping is a fixed switch that writes only the local Value and never the
 * device.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueDefaultValueChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueAlarmSeverityChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueDependencyMethodCalls;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueListItemEnableChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValuePolicyChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValuePropertiesChanges;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FarValueVariableChanges;
using CoDIA.Extension.Interfaces.Frameworks.Dataset;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationProtocol;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationProtocol.Services;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class SB_ICInstallationCheckResult_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDEnumerated16DataObject checkResultObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject resultObject = _arguments[0] as EDDEnumerated16DataObject;
      // Codes 33159 and 33163 map to 1427, while 33160 and 33161 map to 275. For example, a check
      // value of 33160 sets the result to 275.
      switch (checkResultObject.Value)
      {
      case 33159:
          resultObject.Value = 1427;
          break;
      case 33160:
          resultObject.Value = 275;
          break;
      case 33161:
          resultObject.Value = 275;
          break;
      // This is the last listed code. There is no default branch, so any other value, such as
      // 33162, leaves the result holding whatever it had before.
      case 33163:
          resultObject.Value = 1427;
          break;
      }
	  #endregion
    }
  }
}

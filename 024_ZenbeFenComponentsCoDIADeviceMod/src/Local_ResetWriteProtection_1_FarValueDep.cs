/*
 * Copies a 16-bit unsigned value into another 16-bit unsigned parameter each time this dependency
 * is calculated. The source is DataObject and the target is _arguments[0]. An online target gets
 * the value wrapped in a U16Value and sent to the device through calcInfo. Otherwise the target's
 * local Value is overwritten. The source itself is not changed.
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
  public class Local_ResetWriteProtection_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDU16DataObject sourceObject = this.DataObject as EDDU16DataObject;
      // The target must be an EDDU16DataObject. For any other type the as cast yields null, and
      // the following access throws.
      EDDU16DataObject targetObject = _arguments[0] as EDDU16DataObject;
      // The path is chosen on every call. For a source of 5, either 5 is sent to the device or the
      // local target becomes 5.
      if (calcInfo.IsParameterOnline(targetObject))
      {
          calcInfo.WriteValueToDevice(targetObject, new U16Value(sourceObject.Value));
      }
      else
      {
          targetObject.Value = sourceObject.Value;
      }
	  #endregion
    }
  }
}

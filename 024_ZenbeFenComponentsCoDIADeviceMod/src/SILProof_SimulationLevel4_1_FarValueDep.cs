/*
 * Forwards a float to a target parameter, then sets a step object to 4 and clears a companion
 * float. The source is DataObject, and _arguments[0] is the float target. _arguments[1] is an
 * 8-bit unsigned step object and _arguments[2] is the float to reset. The target is written to the
 * device when online and locally otherwise. The step and the cleared float are always set locally,
 * after the target write.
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
  public class SILProof_SimulationLevel4_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDFloatDataObject sourceObject = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject targetObject = _arguments[0] as EDDFloatDataObject;
      // Index 1 must be an EDDU8DataObject and index 2 an EDDFloatDataObject. Any other type makes
      // the as cast return null, and the assignments below throw.
      EDDU8DataObject stepObject = _arguments[1] as EDDU8DataObject;
      EDDFloatDataObject clearObject = _arguments[2] as EDDFloatDataObject;
      if (calcInfo.IsParameterOnline(targetObject))
      {
          calcInfo.WriteValueToDevice(targetObject, new FloatValue(sourceObject.Value));
      }
      else
      {
          targetObject.Value = sourceObject.Value;
      }
      // Both assignments run on either branch. For a source of 7.5, the target gets 7.5, the step
      // object 4 and the companion float 0.
      stepObject.Value = 4;
      clearObject.Value = 0f;
	  #endregion
    }
  }
}

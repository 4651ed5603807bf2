/*
 * When the lowest bit of an 8-bit bit-enumerated value is set, this sets two 16-bit enumerated
 * targets. The first target gets 32989, and the second target gets 32979 in its local value. The
 * changed value is read from DataObject, and the targets come from _arguments at positions 0 and
 * 1. When the bit is clear, neither target is touched.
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
  public class Local_DeactivateFoamDetection_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
      // Both arguments must be EDDEnumerated16DataObject. With any other type the as cast gives
      // null, and the later access throws.
      EDDEnumerated16DataObject writeTarget = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject localTarget = _arguments[1] as EDDEnumerated16DataObject;
      // Masks only the lowest bit, so other set bits are ignored. Values of 1 or 3 pass; 0 or 2 do
      // not.
      if ((dataObject.Value & 1) == 1)
      {
          // An online target is written to the device through calcInfo, and an offline one gets
          // only its local Value. Exactly one of the two paths runs.
          if (calcInfo.IsParameterOnline(writeTarget))
          {
              calcInfo.WriteValueToDevice(writeTarget, new U16Value(32989));
          }
          else
          {
              writeTarget.Value = 32989;
          }
      }
      // Repeats the same bit test, so localTarget changes only in the same cases and only after
      // the first target has been handled.
      if ((dataObject.Value & 1) == 1)
      {
          localTarget.Value = 32979;
      }
	  #endregion
    }
  }
}

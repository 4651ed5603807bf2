// Copied from part 024 (src/SILProof_ReadOutputCurrent1_1_FarValueDep.cs): SILProof_ReadOutputCurrent1_1_FarValueDep stood nowhere in this part, and that part is not in the build.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Tolerance check for the first output current reading. It writes 275 when the reading deviates
  /// by more than 0.32001 from the expected value and 1427 when it does not.
  /// </summary>
  public class SILProof_ReadOutputCurrent1_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDFloatDataObject measuredObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject resultObject = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject expectedObject = _arguments[1] as EDDFloatDataObject;
      float measured = measuredObject.Value;
      float expected = expectedObject.Value;
      // Zero or negative readings are ignored and the previous result stays. For example, expected
      // 4.0 and measured 4.32 is within the band, while 4.33 is outside it.
      if (measuredObject.Value > 0f && (!(measured - expected <= 0.32001) || !(measured - expected >= -0.32001)))
      {
          resultObject.Value = 275;
      }
      // This condition complements the one above, so only one code is set when the reading is
      // positive.
      float measuredAgain = measuredObject.Value;
      float expectedAgain = expectedObject.Value;
      if (measuredObject.Value > 0f && measuredAgain - expectedAgain <= 0.32001 && measuredAgain - expectedAgain >= -0.32001)
      {
          resultObject.Value = 1427;
      }
	  #endregion
    }
  }
}

/*
 * Compares a measured float with an expected float and records the verdict in a 16-bit enumerated
 * result. The measured value is DataObject, the result is _arguments[0] and the expected value is
 * _arguments[1]. For a positive measured value, a difference within ±0.32001 gives 1427 and a
 * larger one gives 275. A measured value of zero or below leaves the result unchanged.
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
  public class SILProof_ReadOutputCurrentBelow_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDFloatDataObject measuredObject = this.DataObject as EDDFloatDataObject;
      // Index 0 receives the verdict and index 1 supplies the reference. A mistyped argument makes
      // its as cast yield null, and the accesses below then throw.
      EDDEnumerated16DataObject resultObject = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject expectedObject = _arguments[1] as EDDFloatDataObject;
      float measured = measuredObject.Value;
      float expected = expectedObject.Value;
      // This is the outside-band test; the float difference is widened to double for the
      // comparison. Measured 3.6 against expected 3.0 gives 0.6, which is above 0.32001, so the
      // result becomes 275. A NaN difference also lands here.
      if (measuredObject.Value > 0f && (!(measured - expected <= 0.32001) || !(measured - expected >= -0.32001)))
      {
          resultObject.Value = 275;
      }
      float measuredAgain = measuredObject.Value;
      float expectedAgain = expectedObject.Value;
      // For unchanged inputs this is the complement of the first test. Measured 3.6 against
      // expected 3.5 gives about 0.1, which is inside the band, so the result becomes 1427.
      if (measuredObject.Value > 0f && measuredAgain - expectedAgain <= 0.32001 && measuredAgain - expectedAgain >= -0.32001)
      {
          resultObject.Value = 1427;
      }
	  #endregion
    }
  }
}

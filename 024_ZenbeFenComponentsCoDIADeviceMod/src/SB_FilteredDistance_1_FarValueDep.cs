/*
 * Copies a float from the changed object into one other float parameter each time the dependency
 * is calculated. Unlike the write-back dependencies in this document, it never checks whether the
 * target is online and never calls WriteValueToDevice. The copy therefore only ever lands in the
 * target's local Value.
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
  public class SB_FilteredDistance_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDFloatDataObject sourceObject = this.DataObject as EDDFloatDataObject;
      // _arguments[0] must be an EDDFloatDataObject. The as cast gives null for any other type,
      // and the assignment below then throws.
      EDDFloatDataObject targetObject = _arguments[0] as EDDFloatDataObject;
      // A plain copy with no scaling or rounding: a source of 2.75 makes the target 2.75.
      targetObject.Value = sourceObject.Value;
	  #endregion
    }
  }
}

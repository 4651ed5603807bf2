/*
 * Maps an 8-bit enumerated category to one of two 16-bit enumerated result codes. The category is
 * the changed DataObject and the result is _arguments[0]. The switch writes only the result's
 * local Value and never the device.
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
  public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
	  #region Dependency Calc Body
      EDDEnumerated8DataObject categoryObject = this.DataObject as EDDEnumerated8DataObject;
      // The result must be an EDDEnumerated16DataObject. Any other type makes the as cast return
      // null, and a matching case then throws.
      EDDEnumerated16DataObject resultObject = _arguments[0] as EDDEnumerated16DataObject;
      // Categories 1, 2, 4 and 8 give 275, while 0, 16 and 32 give 1427. Case order has no effect
      // because each value appears once. For example, a category of 16 sets the result to 1427.
      switch (categoryObject.Value)
      {
      case 2:
          resultObject.Value = 275;
          break;
      case 1:
          resultObject.Value = 275;
          break;
      case 4:
          resultObject.Value = 275;
          break;
      case 0:
          resultObject.Value = 1427;
          break;
      case 32:
          resultObject.Value = 1427;
          break;
      case 16:
          resultObject.Value = 1427;
          break;
      // This is the last case. With no default branch, any category outside the seven listed, such
      // as 3 or 64, leaves the result as it was.
      case 8:
          resultObject.Value = 275;
          break;
      }
	  #endregion
    }
  }
}

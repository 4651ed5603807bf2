/*
 * Copies this enumeration into the first argument when it is edited offline, unless the second
 * argument holds 32989. It has no value-change, transfer or restore check, so it also runs on
 * other recalculations.
 */
using System.Xml.XPath;
using CoDIA.Extension.Interfaces.MessageServers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public class LE_CustomUnit_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument2 = this._arguments[1] as EDDEnumerated16DataObject;
      // 32989 is the value for which LE_CstLinType_1_OfflineDep and
      // SU_LevelWithConversion_1_OfflineDep use the conversion instead of a plain copy.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || (int) argument2.Value == 32989)
        return;
      argument1.Value = dataObject.Value;
    }
  }
}

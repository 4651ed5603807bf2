/*
 * Chooses the source for the first argument while offline. When this enumeration holds 32989, it
 * converts the third argument through OfflineCalculation; otherwise it copies the second argument.
 * Unlike most rules in this document, only the online check guards it, so it also runs during
 * transfers, restores and recalculations that are not value changes.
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
  public class LE_CstLinType_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument2 = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument3 = this._arguments[2] as EDDEnumerated16DataObject;
      OfflineCalculation offCalc = new OfflineCalculation();
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject))
        return;
      // SU_LevelWithConversion_1_OfflineDep applies the same conversion when its second argument
      // holds 32989.
      if ((int) dataObject.Value == 32989)
        argument1.Value = offCalc.Convert_LevelWithConversion_To_CstOutputUnit(argument3.Value);
      else
        argument1.Value = argument2.Value;
    }
  }
}

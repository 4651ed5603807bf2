/*
 * Runs when this enumeration is edited offline and the second argument holds 32989. It converts
 * its value through OfflineCalculation and writes the result into the first argument. For any
 * other second argument it writes nothing. LE_CstLinType_1_OfflineDep applies the same conversion
 * for the same code.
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
  public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument2 = this._arguments[1] as EDDEnumerated16DataObject;
      OfflineCalculation offCalc = new OfflineCalculation();
      // There is no value-change, transfer or restore check here. The conversion therefore repeats
      // on every offline recalculation that reaches this rule while 32989 is set.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || (int) argument2.Value != 32989)
        return;
      argument1.Value = offCalc.Convert_LevelWithConversion_To_CstOutputUnit(dataObject.Value);
    }
  }
}

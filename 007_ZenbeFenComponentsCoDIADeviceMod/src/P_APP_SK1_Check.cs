/*
 * Rejects a non-zero softkey selection on one device type. A value of 0 is always accepted, and
 * any other value fails with ERR_INVALID_VALUE only when gs.IsDevice(38u) reports a match.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APP_SK1_Check : DeviceValueConstraintBase
  {

    #region Business Logic
    protected string Check(EDDEnumerated8DataObject target)
    {
      if( (target as U8DataObject).Value == 0)
      {
        return "";
      }
      if (gs.IsDevice(38u))
      {
      return "ERR_INVALID_VALUE";
      }
      
      return "";
    }
    #endregion
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;//APP_SK1
      EDDEnumerated8DataObject checkFor = this.DataObject as EDDEnumerated8DataObject;//APP_SK1
      

      Log.Debug(this, "P_APP_SK1 / Check" );
      // An empty result means the value is valid. Otherwise the error id is set as error text on
      // the parameter and false is returned; the check uses no rule arguments.
      string message = Check(checkFor);
      if (message.Length > 0)
      {
        gs.SetErrorTextById(target, message);
        return false;
      }
      

      return true;
    }
  }
}

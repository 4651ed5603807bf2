/*
 * Checks a float parameter against three sibling values: it must not exactly equal one of them,
 * and it must lie inside the range set by the other two. DoCalculate gathers the three arguments
 * and returns false as soon as one is reported unavailable. Otherwise it runs Check, and a
 * non-empty error id is attached to the parameter and rejects it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_USOLL_Check : DeviceValueConstraintBase
  {

    #region Business Logic
    /// <summary>
    /// Returns an error id, or an empty string when the value is accepted. Comparisons are exact
    /// float equality, and both range bounds are inclusive.
    /// </summary>
    protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_END, KFloat32DataObject BV_AO_OSOLL,  KFloat32DataObject BV_AO_START)
    {
       if(target.Value.Value == BV_AO_OSOLL.Value.Value)
      {
          return "ERR_INVALID_OFFSET";
      }
      
       // START above END means the range is given in reverse, so the bounds swap roles. With START
       // 20 and END 4, a value of 10 passes and 25 fails.
       if(BV_AO_START.Value.Value > BV_AO_END.Value.Value)
      {
          if( target.Value.Value > BV_AO_START.Value.Value || target.Value.Value < BV_AO_END.Value.Value)
      {
          return "ERR_INVALID_OFFSET2";
      }
          return "";
      }
         
         if( target.Value.Value < BV_AO_START.Value.Value ||  target.Value.Value > BV_AO_END.Value.Value)
      {
          return "ERR_INVALID_OFFSET2";
      }

      return "";  

    }
    #endregion
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      KFloat32DataObject target = this.DataObject as KFloat32DataObject;//AO_USOLL
      KFloat32DataObject checkFor = this.DataObject as KFloat32DataObject;//AO_USOLL
      // Argument order is fixed as 0 END, 1 OSOLL, 2 START, while Check takes them in a different
      // order.
      KFloat32DataObject BV_AO_END = _arguments[0] as KFloat32DataObject;
      KFloat32DataObject BV_AO_OSOLL = _arguments[1] as KFloat32DataObject;
      KFloat32DataObject BV_AO_START = _arguments[2] as KFloat32DataObject;
      
      calcInfo.CheckArgument(BV_AO_END);
      if(!calcInfo.available)
      {
        return false;
      }
      calcInfo.CheckArgument(BV_AO_OSOLL);
      if(!calcInfo.available)
      {
        return false;
      }
      calcInfo.CheckArgument(BV_AO_START);
      if(!calcInfo.available)
      {
        return false;
      }
      Log.Debug(this, "P_AO_USOLL / Check" );
      string message = Check(checkFor, BV_AO_END, BV_AO_OSOLL, BV_AO_START);
      if (message.Length > 0)
      {
        gs.SetErrorTextById(target, message);
        return false;
      }
      

      return true;
    }
  }
}

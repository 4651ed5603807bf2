/*
 * Checks an enumerated value against the application option held in the first argument.
 * DoCalculate reads both, returns false when that argument is unavailable, and passes them to
 * Check. A non-empty result from Check is set as the object's error text and makes DoCalculate
 * return false.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_FCTN_Check : DeviceValueConstraintBase
  {
    /// <summary>
    /// An empty result means valid. A zero target always passes, whatever the option is. When
    /// gs.IsDevice(47u) holds, any nonzero target passes as long as the option is nonzero.
    /// </summary>
    protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_APP)
    {
      if (target.Value == 0)
      {
        return "";
      }

      if (BV_OPT_APP.Value == 0)
      {
        return "ERR_INVALID_VALUE";
      }

      if (gs.IsDevice(47u))
      {
        return "";
      }

      // In the remaining case only value 1 on instance numbers below 4 passes. For example,
      // instance 5 with value 1 returns the error.
      if (target.LocalInstanceNumber < 4 && target.Value == 1)
      {
        return "";
      }

      return "ERR_INVALID_VALUE";
    }

    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      var target  = DataObject as EDDEnumerated8DataObject;
      var DV_Value = DataObject as EDDEnumerated8DataObject;
      var Value = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(Value);

      if (!calcInfo.available)
      {
        return false;
      }

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_FCTN / Check");

      string result = Check(DV_Value, Value);
      if (result.Length > 0)
      {
        gs.SetErrorTextById(target, result);
        return false;
      }

      return true;
    }
  }
}

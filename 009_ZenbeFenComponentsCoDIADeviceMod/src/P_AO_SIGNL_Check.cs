/*
 * Validates a new P_AO_SIGNL value. Zero is always accepted, while any non-zero value is rejected
 * with ERR_INVALID_VALUE when gs.IsDevice(38u) is true or when P_OPT_SLT5 at instance 0 is not 2.
 * DoCalculate sets that error id on the object and returns false, and returns true otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_SIGNL_Check: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
  {
    protected string Check (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
    {
      // Only non-zero values are subject to the device and option checks.
      if ((((target.Value != (byte)0))))
      {
        // The device test takes precedence, so the option value is read only when this returns
        // false.
        if (gs.IsDevice (38u)) {
          return "ERR_INVALID_VALUE";
        }
        else if (gs.GetValueEnum8 ("P_OPT_SLT5", 0) != 2) {
          return "ERR_INVALID_VALUE";
        }
      }
      return "";
    }

    public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject obj = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      string temp;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_SIGNL / Check");

      if ((temp = Check(target)).Length > 0) {
        gs.SetErrorTextById (obj, temp);
        return false;
      }
      return true;
    }
  }
}

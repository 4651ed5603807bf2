/*
 * Shows and prints a float data object only when the first enumerated argument is 1 and the second
 * is 6, 19 or 7, and hides it otherwise. After both flags are set, CheckAttribute is called with
 * "Validity" on the object.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_concentration_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The dependency must be attached to a float data object. With any other type the as cast
      // yields null, and the flag assignments below throw.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(meas_cond08_objectArgument);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // Both flags always get the same value. For example, first argument 1 with second 19 shows
      // the object, while 1 with 5, or 3 with 6, hides it.
      if ((meas_cond08_objectArgument.Value == 1 &&
            (cond_meas_param_objectArgument.Value == 6 ||
             cond_meas_param_objectArgument.Value == 19 ||
             cond_meas_param_objectArgument.Value == 7)))
      {
        thisObject.IsVisible = true;
        thisObject.IsPrintable = true;
      }
      else
      {
        thisObject.IsVisible = false;
        thisObject.IsPrintable = false;
      }
      // This runs after either branch, so it comes once the flags hold their final values.
      calcInfo.CheckAttribute(thisObject, "Validity");
    }
  }
}

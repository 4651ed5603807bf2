/*
 * Shows and prints a float data object only when the first enumerated argument is 2 and the second
 * is 6, 19 or 7, and hides it otherwise. After that, "Validity" is handed to CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_resistivity_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The dependency must be attached to a float data object. Any other type leaves thisObject
      // null and makes the assignments throw.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(meas_cond08_objectArgument);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // Example: 2 and 6 give both flags true, while 2 and 9 give both false. The flags never
      // differ.
      if ((meas_cond08_objectArgument.Value == 2 &&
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
      // This runs after either branch, with the flags already set.
      calcInfo.CheckAttribute(thisObject, "Validity");
    }
  }
}

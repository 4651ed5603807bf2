/*
 * Sets visibility and printability of a 16-bit enumerated data object. Both are true only when the
 * first 8-bit argument is 1 and the second is 6, 19 or 7. Every other combination clears them, and
 * "Validity" is then checked.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_concentration_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The target must be a 16-bit enumeration, while both arguments are cast to 8-bit
      // enumerations.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(meas_cond08_objectArgument);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // Example: 1 and 6 give visible and printable, while 3 and 6 or 1 and 4 give both false.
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
      // This follows both branches, so it sees the final flag values.
      calcInfo.CheckAttribute(thisObject, "Validity");
    }
  }
}

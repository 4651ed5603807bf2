/*
 * Shows and prints an 8-bit enumerated data object when its single argument is 6, 19 or 7, and
 * hides it for any other value. CheckAttribute is then called for "Validity".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_meas_param_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      // Only index 0 is read here, unlike the sibling dependencies, which take two or three
      // arguments.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // For example, 19 shows the object and 5 hides it. Both flags always receive the same value.
      if ((cond_meas_param_objectArgument.Value == 6 ||
           cond_meas_param_objectArgument.Value == 19 ||
           cond_meas_param_objectArgument.Value == 7))
      {
        thisObject.IsVisible = true;
        thisObject.IsPrintable = true;
      }
      else
      {
        thisObject.IsVisible = false;
        thisObject.IsPrintable = false;
      }
      // This runs after either branch.
      calcInfo.CheckAttribute(thisObject, "Validity");
    }
  }
}

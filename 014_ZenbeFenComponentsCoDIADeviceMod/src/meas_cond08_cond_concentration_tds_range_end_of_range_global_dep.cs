/*
 * Shows and prints a float data object only when the first enumerated argument equals 3 and the
 * second equals 6, 19 or 7, and otherwise clears both flags. "Validity" then goes to
 * CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_concentration_tds_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      // Positions are fixed: index 0 is compared with 3, and index 1 with the set 6, 19, 7.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(meas_cond08_objectArgument);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // Traced: first 3, second 6 sets both flags true. First 1, second 6 fails the first test and
      // sets both false.
      if ((meas_cond08_objectArgument.Value == 3 &&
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
      // This runs after whichever branch was taken.
      calcInfo.CheckAttribute(thisObject, "Validity");
    }
  }
}

/*
 * Copies a unit text onto a float data object and sets its visibility. The text comes from the
 * current item of a 16-bit enumerated third argument. The object is shown and printable only when
 * the first argument is 3 and the second is 6, 19 or 7. CheckAttribute then runs for both
 * "Validity" and "Unit".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisObject =
        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond08_objectArgument =
        this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(meas_cond08_objectArgument);
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cond_meas_param_objectArgument =
        this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(cond_meas_param_objectArgument);
      // Index 2 must be a 16-bit enumerated object, while indexes 0 and 1 are 8-bit enumerations.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArgument =
        this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.CheckArgument(unitArgument);

      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitEnumListItem =
        unitArgument.GetCurrentItem();
      // With no current item nothing is assigned, so Unit keeps whatever value it already had.
      if (unitEnumListItem != null)
      {
        // The unit is copied before the visibility test, so a hidden object still carries the
        // current unit text.
        thisObject.Unit = unitEnumListItem.Description;
      }
      // For example, first 3 with second 6 shows it, and first 2 with second 6 hides it.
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
      calcInfo.CheckAttribute(thisObject, "Validity");
      // This is called even when no unit was assigned above.
      calcInfo.CheckAttribute(thisObject, "Unit");
    }
  }
}

/*
 * Copies a unit text onto a float data object and decides its visibility. The text is taken from
 * the current item of a 16-bit enumerated third argument. The object is shown and printable only
 * when the first argument is 2 and the second is 6, 19 or 7. CheckAttribute is then called for
 * "Validity" and for "Unit".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_cond08_cond_resistivity_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
      // The third argument at index 2 must be a 16-bit enumeration, while the first two are 8-bit.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArgument =
        this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.CheckArgument(unitArgument);

      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitEnumListItem =
        unitArgument.GetCurrentItem();
      // A null current item skips the assignment and leaves the previous Unit in place.
      if (unitEnumListItem != null)
      {
        // This happens before and independently of the visibility decision, so hidden objects also
        // get the unit.
        thisObject.Unit = unitEnumListItem.Description;
      }
      // For example, 2 and 7 show the object, while 1 and 7 hide it.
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
      calcInfo.CheckAttribute(thisObject, "Validity");
      // This follows the Validity check and runs whether or not Unit was changed.
      calcInfo.CheckAttribute(thisObject, "Unit");
    }
  }
}

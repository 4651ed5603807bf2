/*
 * Keeps a float measured value's unit text and display flags in step with a status enumeration and
 * a unit selection. The unit text is the description of the unit's current list item. The value is
 * shown and printed only for status 3, 4, 5, 8 or 18. Arguments are read by position: status at
 * index 0, unit selection at index 1.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Modifiers;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DialogItems;
//Edit DataObjects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
//Edit Services
using CoDIA.Extension.DataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Services.EDDLI;
using CoDIA.Extension.Services.EDDLI.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph08_rh_meas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            EDDFloatDataObject meas_pv = (this.DataObject as EDDFloatDataObject);

            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            // The unit selection must be the second argument; the as cast gives null for any other
            // type.
            EDDEnumerated16DataObject meas_pv_unit_value = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_pv_unit_value);

            #endregion signature variables

            // When no current item exists, the earlier Unit text is left in place rather than
            // emptied.
            EnumListItem meas_pv_unit_value_item = meas_pv_unit_value.GetCurrentItem();
            if (meas_pv_unit_value_item != null)
            {
                meas_pv.Unit = meas_pv_unit_value_item.Description;
            }

            // For example, status 5 makes the value visible and printable, while status 9 hides it
            // and drops it from printing. Each branch sets both flags.
            if (measurement_status.Value == 3 || measurement_status.Value == 4 || measurement_status.Value == 5 || measurement_status.Value == 8 || measurement_status.Value == 18)
            {
                meas_pv.IsVisible = true;
                meas_pv.IsPrintable = true;
            }
            else
            {
                meas_pv.IsVisible = false;
                meas_pv.IsPrintable = false;
            }
            // Both attributes that may have changed here are reported to calcInfo after all
            // assignments.
            calcInfo.CheckAttribute(meas_pv, "Validity");
            calcInfo.CheckAttribute(meas_pv, "Unit");
        }
    }
}

/*
 * Keeps a float measured value in step with two other data objects. It copies the text of the
 * currently selected unit into the value's Unit. It shows and prints the value only while a status
 * enumeration holds one of five codes. DoCalculate reads the status from _arguments[0] and the
 * unit selection from _arguments[1], so the dependency must be wired with its arguments in that
 * order.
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
    public class meas_ph08_ref_impedance_meas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region signature variables

            EDDFloatDataObject meas_pv = (this.DataObject as EDDFloatDataObject);

            EDDEnumerated8DataObject measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);

            // The unit selection must be the second argument; the as cast yields null for any
            // other data object type.
            EDDEnumerated16DataObject meas_pv_unit_value = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_pv_unit_value);

            #endregion signature variables

            // With no current item, Unit is not cleared and keeps whatever text it held before
            // this call.
            EnumListItem meas_pv_unit_value_item = meas_pv_unit_value.GetCurrentItem();
            if (meas_pv_unit_value_item != null)
            {
                meas_pv.Unit = meas_pv_unit_value_item.Description;
            }

            // Status 3, 4, 5, 8 and 18 show the value. For example, status 8 sets both flags true
            // and status 6 sets both false. Each branch writes both flags, so a status change in
            // either direction takes effect.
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
            // Both attributes this method may have changed are handed to calcInfo after all
            // assignments are done.
            calcInfo.CheckAttribute(meas_pv, "Validity");
            calcInfo.CheckAttribute(meas_pv, "Unit");
        }
    }
}

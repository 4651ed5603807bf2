/*
 * Sets the unit and the display state of the float value held in DataObject from three enumerated
 * arguments. The unit text comes from the current item of argument 2. The value is shown and
 * printed only when argument 0 holds 1 to 8 and argument 1 equals 11. IsVisible and IsPrintable
 * always get the same value, and calcInfo receives the target for "Validity" and "Unit" after both
 * are written.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ise_damped_quality_code = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code);
            EDDEnumerated8DataObject measurement_status = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status);
            EDDEnumerated16DataObject ise_concentration_damped_unit_code = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ise_concentration_damped_unit_code);
            #endregion implicit Parameters (generated)

            #region MethodBody
            EnumListItem temp1 = ise_concentration_damped_unit_code.GetCurrentItem();
            // When the unit enum has no current item, Unit keeps whatever it held before this
            // pass.
            if (temp1 != null)
            {
                pv.Unit = temp1.Description;
            }
            // The eight equality tests accept exactly the values 1 to 8. Quality 4 with status 11
            // shows the value. Quality 4 with status 10, or quality 9 with any status, hides it.
            if ((ise_damped_quality_code.Value == 1) || (ise_damped_quality_code.Value == 2) || (ise_damped_quality_code.Value == 3) || (ise_damped_quality_code.Value == 4) || (ise_damped_quality_code.Value == 5) || (ise_damped_quality_code.Value == 6) || (ise_damped_quality_code.Value == 7) || (ise_damped_quality_code.Value == 8))
            {
                if (measurement_status.Value == 11)
                {
                    pv.IsVisible = true;
                    pv.IsPrintable = true;
                }
                else
                {
                    pv.IsVisible = false;
                    pv.IsPrintable = false;
                }
            }
            else
            {
                pv.IsVisible = false;
                pv.IsPrintable = false;
            }
            // These calls follow every assignment, so anything calcInfo reads from pv reflects the
            // flags and unit set above.
            calcInfo.CheckAttribute(pv, "Validity");
            calcInfo.CheckAttribute(pv, "Unit");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

/*
 * Updates the float value in DataObject from three enumerated arguments. The unit is copied from
 * the description of argument 2's current item. Visibility and printability both depend on
 * argument 0 being 1 to 8 and argument 1 being 11. The two flags never differ, and calcInfo gets
 * the target for "Validity" and "Unit" after the writes.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ise_damped_quality_code_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code_1);
            EDDEnumerated8DataObject measurement_status_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status_0);
            EDDEnumerated16DataObject ise_concentration_damped_unit_code = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ise_concentration_damped_unit_code);
            #endregion implicit Parameters (generated)

            #region MethodBody
            // The unit enum's current item supplies the text. When it is null, the unit is left as
            // it was.
            EnumListItem temp1 = ise_concentration_damped_unit_code.GetCurrentItem();
            if (temp1 != null)
            {
                pv.Unit = temp1.Description;
            }
            // The eight tests admit exactly 1 to 8. Quality 1 with status 11 shows the value,
            // while quality 0 hides it.
            if ((ise_damped_quality_code_1.Value == 1) || (ise_damped_quality_code_1.Value == 2) || (ise_damped_quality_code_1.Value == 3) || (ise_damped_quality_code_1.Value == 4) || (ise_damped_quality_code_1.Value == 5) || (ise_damped_quality_code_1.Value == 6) || (ise_damped_quality_code_1.Value == 7) || (ise_damped_quality_code_1.Value == 8))
            {
                if (measurement_status_0.Value == 11)
                {
                    pv.IsVisible = true;
                    pv.IsPrintable = true;
                }
                else
                {
                    // Reached when the quality code is in range but the status is not 11, for
                    // example quality 3 with status 5.
                    pv.IsVisible = false;
                    pv.IsPrintable = false;
                }
            }
            else
            {
                pv.IsVisible = false;
                pv.IsPrintable = false;
            }
            calcInfo.CheckAttribute(pv, "Validity");
            // Unit is checked last, after the unit text may have been replaced above.
            calcInfo.CheckAttribute(pv, "Unit");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

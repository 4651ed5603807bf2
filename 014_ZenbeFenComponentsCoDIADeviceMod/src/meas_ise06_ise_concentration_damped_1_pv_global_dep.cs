/*
 * Keeps two properties of the float value in DataObject in step with three enumerated arguments:
 * its unit text and whether it is shown and printed. The unit is read from the current item of the
 * 16-bit enum in argument 2. The value is visible only for a quality code of 1 to 8 together with
 * a status of 11. Both flags always match, and calcInfo receives the target for "Validity" and
 * "Unit" after they are written.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_1_pv_global_dep : AttributeDependency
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
            EnumListItem temp1 = ise_concentration_damped_unit_code.GetCurrentItem();
            // A unit code with no current item leaves Unit unchanged rather than blanking it.
            if (temp1 != null)
            {
                pv.Unit = temp1.Description;
            }
            // Worked case: quality 8 with status 11 shows the value. Quality 8 with status 3, or
            // quality 0 with any status, hides it.
            if ((ise_damped_quality_code_1.Value == 1) || (ise_damped_quality_code_1.Value == 2) || (ise_damped_quality_code_1.Value == 3) || (ise_damped_quality_code_1.Value == 4) || (ise_damped_quality_code_1.Value == 5) || (ise_damped_quality_code_1.Value == 6) || (ise_damped_quality_code_1.Value == 7) || (ise_damped_quality_code_1.Value == 8))
            {
                if (measurement_status_0.Value == 11)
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
            // Called after all writes, so calcInfo is handed the target in its final state for
            // this pass.
            calcInfo.CheckAttribute(pv, "Validity");
            calcInfo.CheckAttribute(pv, "Unit");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

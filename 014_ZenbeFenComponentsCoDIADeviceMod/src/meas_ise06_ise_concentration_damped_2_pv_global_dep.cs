/*
 * Derives the unit and the visibility of the float value in DataObject from a quality code, a
 * status and a unit code, which are arguments 0, 1 and 2. The unit text is the description of the
 * unit enum's current item, when there is one. Showing and printing both need a quality of 1 to 8
 * and a status of 11. Once the flags and unit are set, calcInfo is given the target for "Validity"
 * and then "Unit".
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ise_damped_quality_code_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code_1);
            EDDEnumerated8DataObject measurement_status_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status_0);
            // Only this argument feeds the unit; the other two drive only the flags.
            EDDEnumerated16DataObject ise_concentration_damped_unit_code = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ise_concentration_damped_unit_code);
            #endregion implicit Parameters (generated)

            #region MethodBody
            EnumListItem temp1 = ise_concentration_damped_unit_code.GetCurrentItem();
            // If the unit enum has no current item, the unit from an earlier pass stays in place.
            if (temp1 != null)
            {
                pv.Unit = temp1.Description;
            }
            // Quality 6 with status 11 shows the value. Quality 6 with status 0 hides it, as does
            // quality 9 regardless of status.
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
            // Ordered after every assignment, so calcInfo sees both the final flags and the final
            // unit.
            calcInfo.CheckAttribute(pv, "Validity");
            calcInfo.CheckAttribute(pv, "Unit");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

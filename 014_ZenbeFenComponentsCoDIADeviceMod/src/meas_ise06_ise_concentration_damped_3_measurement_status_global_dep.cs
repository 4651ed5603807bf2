/*
 * Sets whether the enumerated status object in DataObject is visible and printable, from two
 * enumerated arguments. The flags are set true together only when argument 0 lies in 1 to 8 and
 * argument 1 is 11. Otherwise both are set false. calcInfo then receives the target with
 * "Validity", and no unit is handled here.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDEnumerated8DataObject measurement_status = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ise_damped_quality_code_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code_1);
            // The condition uses this argument, not the target's own Value, even though both are
            // status objects.
            EDDEnumerated8DataObject measurement_status_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status_0);
            #endregion implicit Parameters (generated)

            #region MethodBody
            if ((ise_damped_quality_code_1.Value == 1) || (ise_damped_quality_code_1.Value == 2) || (ise_damped_quality_code_1.Value == 3) || (ise_damped_quality_code_1.Value == 4) || (ise_damped_quality_code_1.Value == 5) || (ise_damped_quality_code_1.Value == 6) || (ise_damped_quality_code_1.Value == 7) || (ise_damped_quality_code_1.Value == 8))
            {
                // Within the accepted quality range, only a status of exactly 11 makes the object
                // visible. Status 10, for example, hides it.
                if (measurement_status_0.Value == 11)
                {
                    measurement_status.IsVisible = true;
                    measurement_status.IsPrintable = true;
                }
                else
                {
                    measurement_status.IsVisible = false;
                    measurement_status.IsPrintable = false;
                }
            }
            else
            {
                measurement_status.IsVisible = false;
                measurement_status.IsPrintable = false;
            }
            // Comes after all branches, so the flags given to calcInfo are the ones just assigned.
            calcInfo.CheckAttribute(measurement_status, "Validity");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

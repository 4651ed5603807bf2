/*
 * Controls whether the float range start held in DataObject is shown and printed, from a quality
 * code in argument 0 and a status in argument 1. Both flags are set true only for a quality from 1
 * to 8 together with a status of 11, and false otherwise. The value itself is not touched, and
 * calcInfo is given the target for "Validity" after the flags are set.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDFloatDataObject begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ise_damped_quality_code_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code_1);
            // Only two arguments are read here. Unlike the value dependencies, there is no unit
            // code.
            EDDEnumerated8DataObject measurement_status_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status_0);
            #endregion implicit Parameters (generated)

            #region MethodBody
            // Exactly 1 to 8 pass. Quality 7 with status 11 shows the range start, and quality 0
            // with status 11 hides it.
            if ((ise_damped_quality_code_1.Value == 1) || (ise_damped_quality_code_1.Value == 2) || (ise_damped_quality_code_1.Value == 3) || (ise_damped_quality_code_1.Value == 4) || (ise_damped_quality_code_1.Value == 5) || (ise_damped_quality_code_1.Value == 6) || (ise_damped_quality_code_1.Value == 7) || (ise_damped_quality_code_1.Value == 8))
            {
                if (measurement_status_0.Value == 11)
                {
                    begin_of_range.IsVisible = true;
                    begin_of_range.IsPrintable = true;
                }
                else
                {
                    begin_of_range.IsVisible = false;
                    begin_of_range.IsPrintable = false;
                }
            }
            else
            {
                begin_of_range.IsVisible = false;
                begin_of_range.IsPrintable = false;
            }
            // Placed after the branches, so calcInfo sees the flags as just assigned.
            calcInfo.CheckAttribute(begin_of_range, "Validity");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

/*
 * Shows or hides the float range end held in DataObject and sets whether it prints. The decision
 * uses the same test as the range start: argument 0 must lie in 1 to 8 and argument 1 must equal
 * 11. Both flags always share one value, the number itself is left alone, and calcInfo receives
 * the target for "Validity" afterwards.
 */
#region CoDIA generated Code - do not modify !
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #region implicit Parameters (generated)
            EDDFloatDataObject end_of_range = this.DataObject as EDDFloatDataObject;
            // Index 0 is the quality code and index 1 the status. Swapping them would change which
            // value is tested against 11.
            EDDEnumerated8DataObject ise_damped_quality_code_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ise_damped_quality_code_1);
            EDDEnumerated8DataObject measurement_status_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_status_0);
            #endregion implicit Parameters (generated)

            #region MethodBody
            // Quality 5 with status 11 shows the range end. Quality 5 with status 2 hides it.
            if ((ise_damped_quality_code_1.Value == 1) || (ise_damped_quality_code_1.Value == 2) || (ise_damped_quality_code_1.Value == 3) || (ise_damped_quality_code_1.Value == 4) || (ise_damped_quality_code_1.Value == 5) || (ise_damped_quality_code_1.Value == 6) || (ise_damped_quality_code_1.Value == 7) || (ise_damped_quality_code_1.Value == 8))
            {
                if (measurement_status_0.Value == 11)
                {
                    end_of_range.IsVisible = true;
                    end_of_range.IsPrintable = true;
                }
                else
                {
                    end_of_range.IsVisible = false;
                    end_of_range.IsPrintable = false;
                }
            }
            else
            {
                // Any quality outside 1 to 8 hides the range end without looking at the status.
                end_of_range.IsVisible = false;
                end_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(end_of_range, "Validity");
            #endregion MethodBody
        }
    }
}
#endregion CoDIA generated Code - do not modify !

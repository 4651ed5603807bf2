    /*
     * Shows or hides an enumerated data object from two enumerated arguments taken by position
     * from _arguments. It is made visible and printable only when the first argument is 3 and the
     * second is one of 6, 19 or 7, and hidden in every other case. The same logic sits in the
     * other concentration-related dependencies shown here that test for 3, so a change to the
     * condition there usually needs repeating here. It ends by passing the object and "Validity"
     * to calcInfo.CheckAttribute.
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_tds_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The owning object is cast with as, which yields null if it is a different type; no
            // check guards it before the flags are written.
            EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status_global_dep = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            
            // Example: first argument 3 with second argument 7 gives visible and printable; 3 with
            // 8 hides the object, and 1 with 7 also hides it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 3)) {
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsPrintable = false;
                }
            }
            else {
                meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_tds_measurement_status_global_dep.IsPrintable = false;
            }
            // Runs after both branches, so CheckAttribute sees the flags as just set, whichever
            // way the test went.
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_measurement_status_global_dep, "Validity");
        }
    }
}

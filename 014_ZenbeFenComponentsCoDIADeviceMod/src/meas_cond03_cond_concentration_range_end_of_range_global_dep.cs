    /*
     * Sets whether the float data object this dependency is attached to is shown and printed,
     * using two enumerated arguments read by position from _arguments. The object becomes visible
     * and printable only when the first argument equals 1 and the second equals 6, 19 or 7; every
     * other combination hides it. After the flags are set, calcInfo.CheckAttribute is called on
     * the object with "Validity".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Every path sets IsVisible and IsPrintable to the same value, so the two flags never
        /// disagree after a run.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range_global_dep = this.DataObject as EDDFloatDataObject;
            // Meaning comes from the index: slot 0 is tested against 1 and slot 1 against the 6,
            // 19 and 7 list, so reordering the arguments where the dependency is set up changes
            // the result.
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            
            if ((meas_cond03_cond_meas_param_global_dep.Value == 1)) {
                // Example: first argument 1 with second 19 shows the object; first 1 with second 5
                // reaches the inner else and hides it.
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_range_end_of_range_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_range_end_of_range_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_range_end_of_range_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_range_end_of_range_global_dep.IsPrintable = false;
                }
            }
            else {
                // Any first-argument value other than 1 hides the object without testing the
                // second argument.
                meas_cond03_cond_concentration_range_end_of_range_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_range_end_of_range_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_range_end_of_range_global_dep, "Validity");
        }
    }
}

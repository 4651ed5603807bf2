    /*
     * Sets the visibility and printability of a float data object from two enumerated arguments in
     * _arguments. Argument 0 must equal 3 and argument 1 must equal 6, 19 or 7 for the object to
     * be shown and printed; otherwise it is hidden. The condition is the same as in the other
     * concentration dependencies here that test for 3. After the branch, calcInfo.CheckAttribute
     * is called on the object with "Validity".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_tds_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Both flags are written on every run, so the result depends only on the current argument
        /// values and not on any earlier state.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range_global_dep = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            
            // Example: argument 0 equal to 3 and argument 1 equal to 7 makes the object visible;
            // argument 0 equal to 3 and argument 1 equal to 0 hides it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 3)) {
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsPrintable = false;
                }
            }
            else {
                // Reached for every argument 0 other than 3, so the unit list test applies only
                // when argument 0 is 3.
                meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_tds_range_end_of_range_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_range_end_of_range_global_dep, "Validity");
        }
    }
}

    /*
     * Sets whether a float data object is shown and printed, using two enumerated arguments read
     * by position from _arguments. Argument 0 must equal 2 and argument 1 must be 6, 19 or 7 for
     * the object to be visible and printable; otherwise both flags are cleared. After the flags
     * are set, the object is passed to calcInfo.CheckAttribute with "Validity".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_resistivity_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The owning object is cast with as and is not passed to CheckArgument; only the two
            // arguments are.
            EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range_global_dep = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_resistivity_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_resistivity_unit_global_dep);
            
            // Example: 2 with 19 shows the object; 2 with 1 reaches the inner else; 3 with 19
            // reaches the outer else. Both of the last two hide it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 2)) {
                if (((meas_cond03_cond_resistivity_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_resistivity_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_resistivity_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsVisible = true;
                    meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsVisible = false;
                    meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsPrintable = false;
                }
            }
            else {
                // Any argument 0 other than 2 hides the object without testing argument 1.
                meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsVisible = false;
                meas_cond03_cond_resistivity_range_begin_of_range_global_dep.IsPrintable = false;
            }
            // Runs on every path, so "Validity" is checked whatever the branch outcome.
            calcInfo.CheckAttribute(meas_cond03_cond_resistivity_range_begin_of_range_global_dep, "Validity");
        }
    }
}

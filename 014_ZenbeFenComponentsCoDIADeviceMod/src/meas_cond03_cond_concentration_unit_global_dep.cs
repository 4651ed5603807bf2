    /*
     * Sets whether an EDDEnumerated16DataObject is shown and printed, from two
     * EDDEnumerated8DataObject arguments read by position from _arguments. The object is visible
     * and printable only when argument 0 equals 1 and argument 1 equals 6, 19 or 7. In every other
     * case both flags are cleared. The method ends by calling calcInfo.CheckAttribute on the
     * object with "Validity".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject meas_cond03_cond_concentration_unit_global_dep = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            // The trailing underscore separates this argument, read from _arguments[1], from the
            // local that holds the owning object; the two must not be swapped in the tests below.
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep_ = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep_);
            
            // Example: argument 0 equal to 1 and argument 1 equal to 19 shows the object; argument
            // 0 equal to 3 hides it whatever argument 1 holds.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 1)) {
                if (((meas_cond03_cond_concentration_unit_global_dep_.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep_.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep_.Value == 7)))) {
                    meas_cond03_cond_concentration_unit_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_unit_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_unit_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_unit_global_dep.IsPrintable = false;
                }
            }
            else {
                // Any argument 0 other than 1 hides the object, so the unit list test is never
                // reached.
                meas_cond03_cond_concentration_unit_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_unit_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_unit_global_dep, "Validity");
        }
    }
}

    /*
     * Shows or hides an enumerated data object from a single enumerated argument at _arguments[0].
     * The object is made visible and printable when that argument equals 6, 19 or 7, and hidden
     * for any other value. Afterwards the object and "Validity" are passed to
     * calcInfo.CheckAttribute.
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_meas_param_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_select_device_variable_01_global_ref = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_select_device_variable_01_global_ref);
            
            // Unlike the two-level tests in the other dependencies shown here, this is a single
            // flat test. Example: 19 shows the object and 5 hides it.
            if (((meas_cond03_cond_meas_select_device_variable_01_global_ref.Value == 6) 
                        || ((meas_cond03_cond_meas_select_device_variable_01_global_ref.Value == 19) 
                        || (meas_cond03_cond_meas_select_device_variable_01_global_ref.Value == 7)))) {
                meas_cond03_cond_meas_param_global_dep.IsVisible = true;
                meas_cond03_cond_meas_param_global_dep.IsPrintable = true;
            }
            else {
                meas_cond03_cond_meas_param_global_dep.IsVisible = false;
                meas_cond03_cond_meas_param_global_dep.IsPrintable = false;
            }
            // Called after both branches, so the check always sees the flags written in this run.
            calcInfo.CheckAttribute(meas_cond03_cond_meas_param_global_dep, "Validity");
        }
    }
}

    /*
     * Controls whether an enumerated data object is shown and printed, using two enumerated
     * arguments read by index from _arguments. The object is visible and printable only when
     * argument 0 equals 2 and argument 1 equals 6, 19 or 7; all other combinations clear both
     * flags. The other resistivity dependencies shown here also test argument 0 against 2, so a
     * change to the condition here may need to be made there too. calcInfo.CheckAttribute is
     * called with "Validity" at the end.
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_resistivity_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status_global_dep = this.DataObject as EDDEnumerated8DataObject;
            // Slot 0 is compared with 2 and slot 1 with the list below, so these indexes fix the
            // order in which the arguments must be supplied.
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_resistivity_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_resistivity_unit_global_dep);
            
            // Example: argument 0 equal to 2 with argument 1 equal to 6 shows the object; 2 with 9
            // hides it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 2)) {
                if (((meas_cond03_cond_resistivity_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_resistivity_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_resistivity_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_resistivity_measurement_status_global_dep.IsVisible = true;
                    meas_cond03_cond_resistivity_measurement_status_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_resistivity_measurement_status_global_dep.IsVisible = false;
                    meas_cond03_cond_resistivity_measurement_status_global_dep.IsPrintable = false;
                }
            }
            else {
                // Any argument 0 other than 2 hides the object, whatever argument 1 holds.
                meas_cond03_cond_resistivity_measurement_status_global_dep.IsVisible = false;
                meas_cond03_cond_resistivity_measurement_status_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_resistivity_measurement_status_global_dep, "Validity");
        }
    }
}

    /*
     * Controls whether a float data object is shown and printed, based on two enumerated arguments
     * read by index from _arguments. The object is visible and printable only when argument 0
     * equals 3 and argument 1 equals 6, 19 or 7; in every other case both flags are cleared. The
     * method then calls calcInfo.CheckAttribute for "Validity" on the object, after the flags have
     * been written.
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep = this.DataObject as EDDFloatDataObject;
            // Slot 0 is compared with 3 and slot 1 with the list below, so the argument order at
            // setup has to match these indexes.
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            
            // The outer test on argument 0 and the inner test on argument 1 must both pass for the
            // object to show.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 3)) {
                // Example: argument 1 equal to 19 passes the inner test; 20 fails it and clears
                // both flags.
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsPrintable = false;
                }
            }
            else {
                // Any argument 0 other than 3 clears both flags, even when argument 1 would pass
                // the inner test.
                meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep, "Validity");
        }
    }
}

    /*
     * Shows or hides an EDDEnumerated16DataObject from two EDDEnumerated8DataObject arguments read
     * by index from _arguments. The object is visible and printable only when argument 0 equals 3
     * and argument 1 equals 6, 19 or 7; every other combination clears both flags.
     * calcInfo.CheckAttribute is then called on the object with "Validity".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public class meas_cond03_cond_concentration_tds_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The owning object is cast to the 16-bit enumeration type, while both arguments are
            // cast to the 8-bit type; a mismatch in either cast gives null.
            EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit_global_dep = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            
            // Example: 3 with 6 shows the object; 3 with 18 and 4 with 6 both hide it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 3)) {
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_tds_unit_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_tds_unit_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_tds_unit_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_tds_unit_global_dep.IsPrintable = false;
                }
            }
            else {
                meas_cond03_cond_concentration_tds_unit_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_tds_unit_global_dep.IsPrintable = false;
            }
            // Runs after either branch, so "Validity" is checked whether the object was shown or
            // hidden.
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_unit_global_dep, "Validity");
        }
    }
}

    /*
     * Updates a float data object in two ways: it copies a unit text from a third argument and
     * sets its visibility and printability from the first two. The unit comes from the current
     * item of the EDDEnumerated16DataObject at _arguments[2]. The object is shown and printed only
     * when argument 0 equals 3 and argument 1 equals 6, 19 or 7. Finally calcInfo.CheckAttribute
     * is called with "Validity" and then with "Unit".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class meas_cond03_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject meas_cond03_cond_concentration_tds_pv_global_dep = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_concentration_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_unit_global_dep);
            EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit_global_dep = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_concentration_tds_unit_global_dep);
            // The unit is copied before the visibility test and whatever its outcome, so a hidden
            // object still gets the current unit text.
            EnumListItem selectedItem = meas_cond03_cond_concentration_tds_unit_global_dep.GetCurrentItem();
            // When the enumeration has no current item, Unit keeps its previous value rather than
            // being cleared.
            if ((selectedItem != null)) {
                meas_cond03_cond_concentration_tds_pv_global_dep.Unit = selectedItem.Description;
            }
            
            // Example: argument 0 equal to 3 and argument 1 equal to 6 shows the object; argument
            // 0 equal to 2 hides it, whatever the unit list value.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 3)) {
                if (((meas_cond03_cond_concentration_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_concentration_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_concentration_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_concentration_tds_pv_global_dep.IsVisible = true;
                    meas_cond03_cond_concentration_tds_pv_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_concentration_tds_pv_global_dep.IsVisible = false;
                    meas_cond03_cond_concentration_tds_pv_global_dep.IsPrintable = false;
                }
            }
            else {
                meas_cond03_cond_concentration_tds_pv_global_dep.IsVisible = false;
                meas_cond03_cond_concentration_tds_pv_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_pv_global_dep, "Validity");
            // "Unit" is checked on every run, even when the unit was left unchanged because no
            // current item was found.
            calcInfo.CheckAttribute(meas_cond03_cond_concentration_tds_pv_global_dep, "Unit");
        }
    }
}

    /*
     * Updates a float data object's unit text and its visibility from three arguments in
     * _arguments. The unit is taken from the description of the current item of the
     * EDDEnumerated16DataObject at index 2. The object is visible and printable only when argument
     * 0 equals 2 and argument 1 equals 6, 19 or 7. At the end, calcInfo.CheckAttribute is called
     * first for "Validity" and then for "Unit".
     */
    using System.ComponentModel;
    using System.Reflection.Emit;
    using System.Resources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public class meas_cond03_cond_resistivity_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject meas_cond03_cond_resistivity_pv_global_dep = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_cond03_cond_meas_param_global_dep = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_meas_param_global_dep);
            EDDEnumerated8DataObject meas_cond03_cond_resistivity_unit_global_dep = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_resistivity_unit_global_dep);
            // The 16-bit enumeration at index 2 supplies the unit text, while the 8-bit one at
            // index 1 only decides visibility.
            EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit_rel_global_dep = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_cond03_cond_resistivity_unit_rel_global_dep);
            EnumListItem selectedItem = meas_cond03_cond_resistivity_unit_rel_global_dep.GetCurrentItem();
            // A null current item leaves Unit as it was; the unit is set before and apart from the
            // visibility test.
            if ((selectedItem != null)) {
                meas_cond03_cond_resistivity_pv_global_dep.Unit = selectedItem.Description;
            }
            
            // Example: argument 0 equal to 2 with argument 1 equal to 7 shows the object; argument
            // 0 equal to 1 hides it.
            if ((meas_cond03_cond_meas_param_global_dep.Value == 2)) {
                if (((meas_cond03_cond_resistivity_unit_global_dep.Value == 6) 
                            || ((meas_cond03_cond_resistivity_unit_global_dep.Value == 19) 
                            || (meas_cond03_cond_resistivity_unit_global_dep.Value == 7)))) {
                    meas_cond03_cond_resistivity_pv_global_dep.IsVisible = true;
                    meas_cond03_cond_resistivity_pv_global_dep.IsPrintable = true;
                }
                else {
                    meas_cond03_cond_resistivity_pv_global_dep.IsVisible = false;
                    meas_cond03_cond_resistivity_pv_global_dep.IsPrintable = false;
                }
            }
            else {
                meas_cond03_cond_resistivity_pv_global_dep.IsVisible = false;
                meas_cond03_cond_resistivity_pv_global_dep.IsPrintable = false;
            }
            calcInfo.CheckAttribute(meas_cond03_cond_resistivity_pv_global_dep, "Validity");
            // "Unit" is checked even on runs where no current item was found and the unit kept its
            // old value.
            calcInfo.CheckAttribute(meas_cond03_cond_resistivity_pv_global_dep, "Unit");
        }
    }
}

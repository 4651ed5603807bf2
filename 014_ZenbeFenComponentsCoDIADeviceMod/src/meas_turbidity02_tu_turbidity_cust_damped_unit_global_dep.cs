/*
 * Shows an enumerated data object, and marks it printable, only while enumerated argument 0 equals
 * 9 or 21. Every other value hides it from view and print.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // The target is an EDDEnumerated16DataObject, while the controlling argument is 8-bit
            // enumerated.
            EDDEnumerated16DataObject target = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject mode = (this._arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(((IDataObjectBase)(mode)));
            // For example, 9 leads to visible and printable, while 22 leads to both flags being
            // false.
            if (((mode.Value == 9) 
                        || (mode.Value == 21))) {
                ((DataObjectBase)(target)).IsVisible = true;
                ((DataObjectBase)(target)).IsPrintable = true;
            }
            else {
                ((DataObjectBase)(target)).IsVisible = false;
                ((DataObjectBase)(target)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(((IDataObjectBase)(target)), "Validity");
        }
    }
}

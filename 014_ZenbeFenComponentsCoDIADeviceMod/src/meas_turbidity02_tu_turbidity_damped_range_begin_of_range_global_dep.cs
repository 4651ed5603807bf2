/*
 * Shows a float data object, and allows it to be printed, only while enumerated argument 0 holds 9
 * or 21. Any other value hides it and excludes it from printing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject target = (this.DataObject as EDDFloatDataObject);
            // Argument 0 is expected to be an EDDEnumerated8DataObject; the `as` cast produces
            // null for any other type.
            EDDEnumerated8DataObject mode = (this._arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(((IDataObjectBase)(mode)));
            // For example, 9 makes the object visible and printable, and 2 makes it neither.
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

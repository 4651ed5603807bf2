/*
 * Makes an 8-bit enumerated data object visible and printable only while enumerated argument 0
 * holds 9 or 21. Any other value clears both flags, and a Validity attribute check follows on
 * either branch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            // Argument 0 must be an EDDEnumerated8DataObject, since the `as` cast returns null for
            // other types.
            EDDEnumerated8DataObject mode = (this._arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(((IDataObjectBase)(mode)));
            // For example, 21 sets both flags true, while 8 sets both false.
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

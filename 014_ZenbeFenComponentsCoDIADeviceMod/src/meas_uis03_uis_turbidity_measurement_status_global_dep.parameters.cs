/*
 * Sets the visibility and printability of an enumerated data object from two enumerated arguments
 * taken by position. The object is shown only when the first argument is 1 and the second is 13.
 * After the flags are set, the target and the attribute name "Validity" go to the calc info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis03_uis_turbidity_measurement_status_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObject = (this.DataObject as EDDEnumerated8DataObject);

            // Arguments are read by index, so _arguments must hold two EDDEnumerated8DataObject
            // entries in this order.
            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param0));

            EDDEnumerated8DataObject param1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param1));
            #region HiddenModuleAttribute
            // Both tests must pass. For example, 1 and 13 show the object, while 1 and 12, or 2
            // and 13, hide it.
            if (((param0.Value == 1) 
                        && (param1.Value == 13))) {
                dataObject.IsVisible =true;
                dataObject.IsPrintable =true;
            }
            else
            {
                // Visibility and printability are always set together, so a hidden object is never
                // left printable.
                dataObject.IsVisible =false;
                dataObject.IsPrintable =false;
            }
            #endregion
            // Reported on every run, after the flags reach their final state for this call.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
        }
    }
}

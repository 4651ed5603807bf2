/*
 * Shows or hides a float data object from two enumerated arguments. The object is visible and
 * printable only when the first argument is 1 and the second is 13. Then "Validity" is passed to
 * the calc info with the target. The float's own value is never read or changed here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis03_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);

            // Both arguments are fetched by position from _arguments and cast to
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param0));

            EDDEnumerated8DataObject param1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param1));
            #region HiddenModuleAttribute
            // The two conditions are joined with &&, so param1 is compared only when param0 equals
            // 1. For example, 1 and 13 show the object, and 1 and 5 hide it.
            if (((param0.Value == 1) 
                        && (param1.Value == 13))) {
                dataObject.IsVisible =true;
                dataObject.IsPrintable =true;
            }
            else
            {
                dataObject.IsVisible =false;
                dataObject.IsPrintable =false;
            }
            #endregion
            // Called after the flags are set, on both the shown and the hidden path.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
        }
    }
}

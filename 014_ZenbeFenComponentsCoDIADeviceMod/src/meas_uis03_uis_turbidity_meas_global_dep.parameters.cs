/*
 * Shows or hides an enumerated data object from one enumerated argument: when that argument's
 * value equals 13, the target becomes visible and printable, and any other value clears both
 * flags. After the flags are set, the target and the attribute name "Validity" go to the calc
 * info. The dependency keeps no state between calls, so each run sets both flags from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis03_uis_turbidity_meas_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObject = (this.DataObject as EDDEnumerated8DataObject);

            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            // The argument is handed to CheckArgument before its Value is read, so the calc info
            // sees the input before the comparison is made.
            calcInfo.CheckArgument((IDataObjectBase)(param0));
            #region HiddenModuleAttribute
            // Only an exact match shows the object: a value of 13 sets both flags true, while 12,
            // 14 or 0 set both false.
            if ((param0.Value == 13)) {
                dataObject.IsVisible =true;
                dataObject.IsPrintable =true;
            }
            else
            {
                dataObject.IsVisible =false;
                dataObject.IsPrintable =false;
            }
            #endregion
            // This runs after both branches, so "Validity" is reported whether the object was just
            // shown or just hidden.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
        }
    }
}

/*
 * Toggles the visibility and printability of a 16-bit enumerated data object from one 8-bit
 * enumerated argument. A value of 13 shows the target, and any other value hides it. The target's
 * current item is not consulted. Then "Validity" is passed to the calc info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis04_uis_interface_unit_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);

            // A single EDDEnumerated8DataObject at index 0 of _arguments drives the whole
            // decision.
            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param0));
            #region HiddenModuleAttribute
            // For example, 13 makes the object visible and printable, while 3 makes it neither.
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
            // Passed after both flags have been set for this run.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
        }
    }
}

/*
 * Sets the Unit text and visibility of a float data object. The unit is copied from the
 * description of the current item of a 16-bit enumerated argument. Visibility and printability
 * depend only on an 8-bit enumerated argument being 13. Both "Validity" and "Unit" are then passed
 * to the calc info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis04_uis_interface_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);

            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param0));

            // The second argument supplies only the unit text and plays no part in the visibility
            // test.
            EDDEnumerated16DataObject param1 = (_arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param1));
            // A null current item skips the assignment, leaving the previous Unit text in place.
            EnumListItem param1enumListItem = param1.GetCurrentItem();
            if ((param1enumListItem != null)) {
                // The unit is updated even when the object is about to be hidden.
                dataObject.Unit = param1enumListItem.Description;
            }
            #region HiddenModuleAttribute
            // For example, param0 = 13 shows the object and param0 = 1 hides it, whatever unit was
            // chosen.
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
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
            // Reported alongside "Validity", because this run may have changed the unit.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Unit");
        }
    }
}

/*
 * Updates a float data object in two independent ways. Its Unit text is copied from the
 * description of the current item of a third, 16-bit enumerated argument. Its visibility and
 * printability follow the first two arguments. Both "Validity" and "Unit" are then passed to the
 * calc info, since this run can change either one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
    
    
    public class meas_uis03_uis_turbidity_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);

            EDDEnumerated8DataObject param0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param0));

            EDDEnumerated8DataObject param1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param1));

            // The third argument is an EDDEnumerated16DataObject, unlike the first two, and only
            // supplies the unit text.
            EDDEnumerated16DataObject param2 = (_arguments[2] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument((IDataObjectBase)(param2));
            // When GetCurrentItem returns null, the null check skips the assignment and Unit keeps
            // whatever text it already held; it is not cleared.
            EnumListItem param2enumListItem = param2.GetCurrentItem();
            if ((param2enumListItem != null)) {
                // The unit is copied before the visibility test and regardless of its outcome, so
                // a hidden object still receives the current unit text.
                dataObject.Unit = param2enumListItem.Description;
            }
            #region HiddenModuleAttribute
            // The object is shown only if param0 is 1 and param1 is 13; for example, 1 and 13 show
            // it, and 0 and 13 hide it.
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
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Validity");
            // "Unit" is reported even when the unit was left unchanged by a null current item.
            calcInfo.CheckAttribute((IDataObjectBase)(dataObject), "Unit");
        }
    }
}

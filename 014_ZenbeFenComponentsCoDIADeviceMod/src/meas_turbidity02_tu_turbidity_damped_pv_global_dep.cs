/*
 * Copies the current entry text of enumerated argument 1 into a float data object's Unit. It then
 * shows the object, printable, only while enumerated argument 0 holds 9 or 21. Both attribute
 * checks, Validity and Unit, follow once the unit and flags are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class meas_turbidity02_tu_turbidity_damped_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject target = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject mode = (this._arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(((IDataObjectBase)(mode)));
            EDDEnumerated16DataObject unitSource = (this._arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(((IDataObjectBase)(unitSource)));
            // A null current item leaves the previous Unit in place. Only a found entry's
            // Description overwrites it.
            EnumListItem unitItem = unitSource.GetCurrentItem();
            if ((unitItem != null)) {
                target.Unit = unitItem.Description;
            }
            // Visibility and printability are set as a pair: 9 gives both true, while 4 gives both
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
            calcInfo.CheckAttribute(((IDataObjectBase)(target)), "Unit");
        }
    }
}

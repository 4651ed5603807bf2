/*
 * Updates an EDDFloatDataObject from two arguments. Its Unit text is copied from the description
 * of the current item of an EDDEnumerated16DataObject. The object is visible and printable only
 * when an EDDEnumerated8DataObject equals 11. Unit is handled first, then visibility, and then the
 * attribute checks for Validity and Unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_temperature_damped_pv_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject myOwnDO = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument0);
            EDDEnumerated16DataObject IseMeasurementValueResultArray_TemperatureUnit_0Argument1 = (_arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_TemperatureUnit_0Argument1);
            EnumListItem temp0 = IseMeasurementValueResultArray_TemperatureUnit_0Argument1.GetCurrentItem();
            // With no current item, Unit keeps its earlier value and is not cleared.
            if (temp0 != null) {
                myOwnDO.Unit = temp0.Description;
            }
            // The unit is applied before this test, so even a hidden object carries the current
            // unit. For example, Value 0 hides the object but still updates Unit.
            if (IseMeasurementValueResultArray_activeArgument0.Value == 11) {
                myOwnDO.IsVisible = true;
                myOwnDO.IsPrintable = true;
            } else {
                myOwnDO.IsVisible = false;
                myOwnDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myOwnDO, "Validity");
            // Unit is checked after Validity, once both the unit text and the flags have been
            // assigned.
            calcInfo.CheckAttribute(myOwnDO, "Unit");
        }
    }
}

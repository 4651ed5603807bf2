/*
 * Updates an EDDFloatDataObject from three arguments. The current item of the
 * EDDEnumerated16DataObject in slot 2 supplies the Unit text through its description. Visibility
 * and printability are true only when slot 0 equals 12 and slot 1 equals 11. The unit is set
 * first, the flags next, and the Validity and Unit checks last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_voltage_damped_1_pv_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject myOwnDO = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_indexArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_indexArgument0);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument1);
            // Slot 2 must hold an EDDEnumerated16DataObject, since GetCurrentItem is called on it
            // directly after the check.
            EDDEnumerated16DataObject IseMeasurementValueResultArray_VoltageUnit_0Argument2 = (_arguments[2] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_VoltageUnit_0Argument2);
            EnumListItem temp0 = IseMeasurementValueResultArray_VoltageUnit_0Argument2.GetCurrentItem();
            // Unit changes only when a current item exists; otherwise the previous text remains.
            if (temp0 != null) {
                myOwnDO.Unit = temp0.Description;
            }
            // The flags follow this test regardless of the unit step above. Index 12 with active
            // 11 shows the object, and index 0 with active 11 hides it.
            if ((IseMeasurementValueResultArray_indexArgument0.Value == 12) && (IseMeasurementValueResultArray_activeArgument1.Value == 11)) {
                myOwnDO.IsVisible = true;
                myOwnDO.IsPrintable = true;
            } else {
                myOwnDO.IsVisible = false;
                myOwnDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myOwnDO, "Validity");
            // Unit is checked after Validity, when both the unit text and the flags have been
            // assigned.
            calcInfo.CheckAttribute(myOwnDO, "Unit");
        }
    }
}

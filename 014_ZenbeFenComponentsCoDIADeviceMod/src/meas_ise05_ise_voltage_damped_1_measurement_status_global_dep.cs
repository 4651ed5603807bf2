/*
 * Shows an EDDEnumerated8DataObject and lets it print only when its first EDDEnumerated8DataObject
 * argument equals 12 and its second equals 11. Every other combination hides it and stops it
 * printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_voltage_damped_1_measurement_status_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject myOwnDO = (this.DataObject as EDDEnumerated8DataObject);
            // Each argument is cast with as and then passed to CheckArgument before its Value is
            // compared. A wrong type in slot 0 or 1 gives null here.
            EDDEnumerated8DataObject IseMeasurementValueResultArray_indexArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_indexArgument0);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument1);
            // Both parts must hold. For example, index 12 with active 11 shows the object, while
            // index 12 with active 10 hides it.
            if ((IseMeasurementValueResultArray_indexArgument0.Value == 12) && (IseMeasurementValueResultArray_activeArgument1.Value == 11)) {
                myOwnDO.IsVisible = true;
                myOwnDO.IsPrintable = true;
            } else {
                myOwnDO.IsVisible = false;
                myOwnDO.IsPrintable = false;
            }
            // This runs once both branches have finished assigning the flags.
            calcInfo.CheckAttribute(myOwnDO, "Validity");
        }
    }
}

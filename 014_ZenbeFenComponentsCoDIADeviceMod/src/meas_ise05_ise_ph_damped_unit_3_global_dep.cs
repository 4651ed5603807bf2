/*
 * Drives the visibility and printability of an EDDEnumerated16DataObject from two
 * EDDEnumerated8DataObject arguments. DoCalculate shows the object and lets it print only when
 * argument 0 equals 11 and argument 1 equals 11. Any other pair of values hides it and stops it
 * printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_ph_damped_unit_3_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject myOwnDO = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_indexArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_indexArgument0);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument1);
            // Both values must match. Index 11 with active 11 shows the object, while index 12
            // with active 11 hides it.
            if ((IseMeasurementValueResultArray_indexArgument0.Value == 11) && (IseMeasurementValueResultArray_activeArgument1.Value == 11)) {
                myOwnDO.IsVisible = true;
                myOwnDO.IsPrintable = true;
            } else {
                myOwnDO.IsVisible = false;
                myOwnDO.IsPrintable = false;
            }
            // This runs after the branch has assigned both flags, whichever way the test went.
            calcInfo.CheckAttribute(myOwnDO, "Validity");
        }
    }
}

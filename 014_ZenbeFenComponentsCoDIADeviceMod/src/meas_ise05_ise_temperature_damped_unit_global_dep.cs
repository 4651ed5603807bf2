/*
 * Drives the visibility and printability of an EDDEnumerated16DataObject from a single
 * EDDEnumerated8DataObject argument. Both flags are true only when that argument equals 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_temperature_damped_unit_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // DataObject must be an EDDEnumerated16DataObject here. Another type gives null from
            // the as-cast, and the flag assignments below need a non-null result.
            EDDEnumerated16DataObject myOwnDO = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument0);
            // Any value other than 11, such as 0 or 12, clears both flags together.
            if (IseMeasurementValueResultArray_activeArgument0.Value == 11) {
                myOwnDO.IsVisible = true;
                myOwnDO.IsPrintable = true;
            } else {
                myOwnDO.IsVisible = false;
                myOwnDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myOwnDO, "Validity");
        }
    }
}

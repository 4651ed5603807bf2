/*
 * Sets the visibility and printability of an EDDFloatDataObject from one EDDEnumerated8DataObject
 * argument. Both flags become true only when that argument's Value equals 11, and otherwise both
 * become false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise05_ise_slope_0_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject myOwnDO = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject IseMeasurementValueResultArray_activeArgument0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(IseMeasurementValueResultArray_activeArgument0);
            // Both branches set the two flags together, so the object is never visible but
            // unprintable, or the reverse. A Value of 12, for example, hides it.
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

/*
 * Shows a float data object, and marks it printable, exactly when the first argument's enumerated
 * value is 12; otherwise both flags are false, and "Validity" is checked on it afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac08_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not a float data object, the as-cast leaves self null and the flag
            // assignments below throw NullReferenceException.
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument8 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument8);

            if (argument8.Value == 12)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }
}

/*
 * Sets an enumerated 16-bit data object visible and printable when the first argument equals 12
 * and hides it otherwise, then checks its "Validity" attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac08_sac_uvt10_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument8 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument8);

            // The two flags are always written together, so this rule never leaves an object
            // visible but unprintable.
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

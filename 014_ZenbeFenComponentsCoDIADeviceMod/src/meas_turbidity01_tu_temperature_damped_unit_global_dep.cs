/*
 * Shows an enumerated 16-bit data object, and lets it print, only when the first argument holds 9
 * or 21; all other values hide it, and "Validity" is checked once the flags are set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_turbidity01_tu_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument8 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument8);

            // Only the first argument is read; no unit or value of the object itself is changed
            // here.
            if ( (argument8.Value == 9) || (argument8.Value == 21) )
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

/*
 * Decides whether an enumerated data object is shown and printed, based on two enumerated
 * arguments. When both arguments are 11, the object is made visible and printable; any other pair
 * hides it. The Validity attribute is then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_ph_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject destObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

            // Both values must equal 11. A pair such as 11 and 3, or 0 and 11, takes the else
            // branch. Each branch sets both flags, so they never disagree.
            if (arg1.Value == 11 && arg2.Value == 11)
            {
                destObject.IsVisible = true;
                destObject.IsPrintable = true;
            }
            else
            {
                destObject.IsVisible = false;
                destObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(destObject, "Validity");
        }
    }
}

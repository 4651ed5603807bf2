/*
 * Sets a float data object's visible and printable flags together: true only when the first two
 * enumerated arguments are both 11, false otherwise. The Validity attribute is then passed to
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject destObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg2);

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

            // Called only after both flags have their final values, so Validity is handed over
            // together with the state set just above.
            calcInfo.CheckAttribute(destObject, "Validity");
        }
    }
}

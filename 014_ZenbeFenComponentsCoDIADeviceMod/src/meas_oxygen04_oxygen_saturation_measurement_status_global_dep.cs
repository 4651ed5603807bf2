/*
 * Shows or hides the enumerated data object this dependency is attached to, based on the first
 * argument. The object is made visible and printable when that argument's value is 1 or 2, and is
 * hidden and made non-printable for any other value. calcInfo.CheckAttribute is then called with
 * "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_saturation_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject refMeasStatus = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(targetIfVal);

            // For example, an argument value of 2 shows the object, while 0 or 3 hides it.
            if ((targetIfVal.Value == 1) || (targetIfVal.Value == 2))
            {
                refMeasStatus.IsVisible = true;
                refMeasStatus.IsPrintable = true;
            }
            else
            {
                refMeasStatus.IsVisible = false;
                refMeasStatus.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refMeasStatus, "Validity");


        }
    }
}

/*
 * Shows an enumerated data object only when two enumerated arguments agree: the first must equal 5
 * and the second must equal 1 or 2. Both arguments go through CheckArgument before either value is
 * read. CheckAttribute is called with "Validity" after the flags are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject refMeasStatus = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(targetIfVal);

            EDDEnumerated8DataObject temperatureCompensation = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(temperatureCompensation);

            // For example, 5 with 2 shows the object, 5 with 0 hides it, and 1 hides it whatever
            // the second value is.
            if (targetIfVal.Value == 5)
            {
                if ((temperatureCompensation.Value ==1) || (temperatureCompensation.Value==2))
                {
                    refMeasStatus.IsVisible = true;
                    refMeasStatus.IsPrintable = true;
                }
                else
                {
                    refMeasStatus.IsVisible = false;
                    refMeasStatus.IsPrintable = false;
                }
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

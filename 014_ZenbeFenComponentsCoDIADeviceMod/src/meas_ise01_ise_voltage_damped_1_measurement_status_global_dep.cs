/*
 * Shows and prints a damped measurement status only when two 8-bit enumeration arguments, read
 * from indices 0 and 1 of the base's argument list, equal 12 and 11 at the same time. Otherwise it
 * hides the status from both display and print. Each argument is passed to calcInfo.CheckArgument
 * before its value is read, and the Validity attribute goes to calcInfo after the flags are set.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Errors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise01_ise_voltage_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject damped1_measurement_status = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DisplayVariable_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(DisplayVariable_0);

            EDDEnumerated8DataObject DisplayVariable_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(DisplayVariable_1);

            // Both must match. A 12 paired with any other second value, such as 10, clears
            // IsVisible and IsPrintable together.
            if (DisplayVariable_0.Value == 12 &&
                DisplayVariable_1.Value == 11)
            {
                damped1_measurement_status.IsVisible = true;
                damped1_measurement_status.IsPrintable = true;
            }
            else
            {
                damped1_measurement_status.IsVisible = false;
                damped1_measurement_status.IsPrintable = false;
            }

            calcInfo.CheckAttribute(damped1_measurement_status, "Validity");
        }
    }
}

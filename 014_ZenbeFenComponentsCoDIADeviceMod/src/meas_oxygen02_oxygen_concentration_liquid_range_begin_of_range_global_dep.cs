/*
 * Shows and prints a float value only when slot 0 holds raw value 0 and slot 1 holds 1 or 2. For
 * any other pair both flags are cleared. Validity is checked after either outcome.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Arguments are taken by position, so slot 0 and slot 1 must keep this order and both
            // be 8-bit enumerated objects.
            EDDEnumerated8DataObject ox_conc_sensor_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ox_conc_sensor_select);

            EDDEnumerated8DataObject sensor_unit = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

            // For example, slot 0 = 0 with slot 1 = 1 shows the value, while slot 0 = 0 with slot
            // 1 = 5 hides it.
            if (ox_conc_sensor_select.Value == (byte)(0) && (sensor_unit.Value == (byte)(1) || sensor_unit.Value == (byte)(2)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}

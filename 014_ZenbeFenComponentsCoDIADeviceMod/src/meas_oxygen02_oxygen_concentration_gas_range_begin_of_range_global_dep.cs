/*
 * Controls whether a float value is shown and printed, based on two enumerated arguments. The
 * value is visible and printable only when slot 0 holds raw value 1 and slot 1 holds 1 or 2.
 * Otherwise both flags are cleared, and Validity is checked after either outcome.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Arguments are read by position, so slot 0 and slot 1 must keep this order and hold
            // 8-bit enumerated objects.
            EDDEnumerated8DataObject ox_conc_sensor_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ox_conc_sensor_select);

            EDDEnumerated8DataObject sensor_unit = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

            if (ox_conc_sensor_select.Value == (byte)(1) && (sensor_unit.Value == (byte)(1) || sensor_unit.Value == (byte)(2)))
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

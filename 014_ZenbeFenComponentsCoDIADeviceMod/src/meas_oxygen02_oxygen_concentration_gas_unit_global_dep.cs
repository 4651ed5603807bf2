/*
 * Shows and prints a 16-bit enumerated value only when slot 0 holds raw value 1 and slot 1 holds 1
 * or 2. Any other pair hides it from view and print. Only visibility and printability change here,
 * and Validity is checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_concentration_gas_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject ox_conc_sensor_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ox_conc_sensor_select);

            EDDEnumerated8DataObject sensor_unit = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

            // The && needs both tests, so when slot 0 is not 1, the slot 1 value is never examined
            // and the value is hidden.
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

/*
 * Sets the display unit of a float value from the current item of the 16-bit enumerated argument
 * in slot 2. It then shows and prints the value only when slot 0 holds 1 and slot 1 holds 1 or 2.
 * Validity and Unit are both checked at the end. The unit is set before, and apart from, the
 * visibility test, so it is updated even while the value is hidden.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_concentration_gas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject ox_conc_sensor_select = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ox_conc_sensor_select);

            EDDEnumerated8DataObject sensor_unit = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

            EDDEnumerated16DataObject gas_percent_unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(gas_percent_unit);

            // With no current item, Unit keeps whatever it held before, and the Unit check at the
            // end still runs.
            if (gas_percent_unit.GetCurrentItem() != null)
            {
                dataObject.Unit = gas_percent_unit.GetCurrentItem().Description;
            }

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
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}

/*
 * Ties the visibility and printability of a float value to the enumerated argument in slot 0. Raw
 * values 1 or 2 show and print the value, and any other value hides it from both. The Validity
 * attribute is checked after either branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_zero_point_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject sensor_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

            // For example, a value of 0 or 3 falls to the else branch and clears both flags.
            if (sensor_unit.Value == (byte)(1) || sensor_unit.Value == (byte)(2))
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

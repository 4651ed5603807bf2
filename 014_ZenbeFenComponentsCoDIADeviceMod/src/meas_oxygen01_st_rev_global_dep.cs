/*
 * Ties the visibility and printability of a 16-bit unsigned value to the enumerated argument in
 * slot 0. Raw values 1 or 2 show and print the value, and any other value hides it from both.
 * Validity is checked after either branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            EDDEnumerated8DataObject sensor_unit = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sensor_unit);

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

            // This is reached from both branches, so the Validity check runs whether the value was
            // just shown or hidden.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}

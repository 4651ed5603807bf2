/*
 * Shows or hides an enumerated 16-bit parameter based on one 8-bit enumerated argument: the
 * parameter is visible and printable only while that argument is 1 or 2. Every recalculation sets
 * both flags on each path and then checks the Validity attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
                // The argument is passed to CheckArgument before its Value is read, because the
                // as-cast gives null when the first argument has another type.
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                // For example, 2 makes the parameter visible and printable, while 0 or 3 hides it.
                if (u8DataObject.Value == 1 || u8DataObject.Value == 2)
                {
                    attribute.IsVisible = true;
                    attribute.IsPrintable = true;
                }
                else
                {
                    attribute.IsVisible = false;
                    attribute.IsPrintable = false;
                }
                calcInfo.CheckAttribute(attribute, "Validity");
        }
    }
}

/*
 * Makes an 8-bit enumerated status parameter visible and printable only when both enumerated
 * arguments match. The first argument must be exactly 1, and the second must be 1 or 2. Each
 * argument is checked before it is used, both flags are set on every path, and the Validity
 * attribute is checked at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDEnumerated8DataObject attribute = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                EDDEnumerated8DataObject u8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject2);
                // Both conditions must hold. For example, (1, 2) shows the parameter, (1, 0) hides
                // it, and (0, 1) hides it because the first test fails.
                if (u8DataObject.Value == 1 && (u8DataObject2.Value == 1 || u8DataObject2.Value == 2))
                {
                    attribute.IsVisible = true;
                    attribute.IsPrintable = true;
                }
                else
                {
                    attribute.IsVisible = false;
                    attribute.IsPrintable = false;
                }
                // This check runs after the flags are written on either branch.
                calcInfo.CheckAttribute(attribute, "Validity");
        }
    }
}

/*
 * Shows an enumerated 16-bit unit selection only when the first 8-bit enumerated argument is 1 and
 * the second is 1 or 2. In every other case the selection is hidden and not printed. Both
 * arguments are checked before they are compared, and the Validity attribute is checked at the
 * end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_concentration_gas_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                EDDEnumerated8DataObject u8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject2);
                // For example, (1, 2) shows the selection and (1, 4) hides it. Visibility and
                // printability always change together.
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
                // Validity is checked on every pass, after the flags have been set.
                calcInfo.CheckAttribute(attribute, "Validity");
        }
    }
}

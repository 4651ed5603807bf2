/*
 * Shows the float lower bound of a range only when the first enumerated argument is 0 and the
 * second is 1 or 2, and hides it and stops it from printing otherwise. Both arguments are checked
 * before their values are read, and the Validity attribute is checked after the flags are set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                EDDEnumerated8DataObject u8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject2);
                // For example, (0, 1) shows the bound, while (1, 1) or (0, 0) hides it. The gas
                // bounds require a first value of 1 instead.
                if (u8DataObject.Value == 0 && (u8DataObject2.Value == 1 || u8DataObject2.Value == 2))
                {
                    attribute.IsVisible = true;
                    attribute.IsPrintable = true;
                }
                else
                {
                    attribute.IsVisible = false;
                    attribute.IsPrintable = false;
                }
                // This check runs after either branch has written both flags.
                calcInfo.CheckAttribute(attribute, "Validity");
        }
    }
}

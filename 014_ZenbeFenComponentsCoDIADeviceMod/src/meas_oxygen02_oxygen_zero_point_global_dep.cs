/*
 * Sets whether a float parameter is visible and printable from one 8-bit enumerated argument: both
 * flags are true for argument values 1 and 2 and false for any other value. After each pass, the
 * Validity attribute is checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_oxygen_zero_point_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                // The two flags are always written together, so the parameter is never visible
                // while it is not printable, or the other way round.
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
                // Both branches reach this call, so Validity is checked whether the parameter was
                // shown or hidden.
                calcInfo.CheckAttribute(attribute, "Validity");
        }
    }
}

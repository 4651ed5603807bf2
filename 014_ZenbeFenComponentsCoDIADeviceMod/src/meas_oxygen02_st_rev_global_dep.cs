/*
 * Shows an unsigned 16-bit parameter only while its one 8-bit enumerated argument is 1 or 2, and
 * hides it and stops it from printing in every other case. After the flags are set, the Validity
 * attribute is checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen02_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDU16DataObject attribute = this.DataObject as EDDU16DataObject;
                // Only the first argument is read, and it is checked before its Value is used.
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                // For example, a value of 1 shows the parameter and 4 hides it, and both flags
                // always follow the same result.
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

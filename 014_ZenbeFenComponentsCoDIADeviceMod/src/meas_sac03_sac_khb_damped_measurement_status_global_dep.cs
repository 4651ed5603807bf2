/*
 * Shows or hides an 8-bit enumerated data object according to another 8-bit enumerated argument:
 * 0xC makes it visible and printable, and every other value makes it neither. Both objects have
 * the same type, but only the argument's value is compared; the object's own value is left
 * untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac03_sac_khb_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enumDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject valueDataObject = _arguments[0] as EDDEnumerated8DataObject;

            // The argument is checked before its Value is compared below.
            calcInfo.CheckArgument(valueDataObject);

            // Only an exact match counts, for example 12 shows the object and 11 hides it.
            if (valueDataObject.Value == 0xC)
            {
                enumDataObject.IsVisible = true;
                enumDataObject.IsPrintable = true;
            }
            else
            {
                enumDataObject.IsVisible = false;
                enumDataObject.IsPrintable = false;
            }

            // Called once, after both flags have their new values.
            calcInfo.CheckAttribute(enumDataObject, "Validity");
        }
    }
}

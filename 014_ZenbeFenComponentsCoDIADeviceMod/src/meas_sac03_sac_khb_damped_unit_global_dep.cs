/*
 * Shows or hides a 16-bit enumerated data object according to a separate 8-bit enumerated
 * argument: 0xC makes it visible and printable, and any other value makes it neither. The object's
 * current selection is not read or changed; only its visibility and print flags follow the
 * argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac03_sac_khb_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject valueDataObject = _arguments[0] as EDDEnumerated8DataObject;

            // Only the argument is checked, and this happens before its Value is read.
            calcInfo.CheckArgument(valueDataObject);

            // Example: 12 shows the object and 13 hides it.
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

            // Runs after the flags are set in either branch.
            calcInfo.CheckAttribute(enumDataObject, "Validity");
        }
    }
}

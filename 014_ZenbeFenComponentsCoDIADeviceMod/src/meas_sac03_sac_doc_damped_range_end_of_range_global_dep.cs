/*
 * Shows or hides a float data object according to an 8-bit enumerated argument: 0xC makes it
 * visible and printable, and every other value hides it and keeps it out of print. The object's
 * own float value is neither read nor changed here; only its two flags are.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac03_sac_doc_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject enumDataObject = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(enumDataObject);

            // Example: an argument value of 12 sets both flags to true, and 0 or 255 sets both to
            // false.
            if (enumDataObject.Value == 0xC)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }

            // Comes last, so the Validity check follows the new flag values.
            calcInfo.CheckAttribute(floatDataObject, "Validity");
        }
    }
}

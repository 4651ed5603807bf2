/*
 * Shows or hides an enumerated setting, together with its printed form, according to the current
 * value of one enumerated argument. Only the value 12 makes it visible and printable; any other
 * value hides it from both. After the flags are written, the attribute named "Validity" is passed
 * to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes.Nonspecific;
using CoDIA.Extension.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac02_sac_khb_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject tracedDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            // Example: Value 12 sets both flags to true, while 0, 11 or 13 set both to false, so
            // the two flags always end up equal.
            if (param0.Value == (byte)12)
            {
                tracedDataObject.IsVisible = true;
                tracedDataObject.IsPrintable = true;
            }
            else
            {
                tracedDataObject.IsVisible = false;
                tracedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(tracedDataObject, "Validity");
        }
    }
}

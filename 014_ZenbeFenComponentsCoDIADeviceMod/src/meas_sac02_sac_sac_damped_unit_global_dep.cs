/*
 * Makes a 16-bit enumerated data object visible and printable when one 8-bit enumerated argument
 * equals 12, and hidden and unprintable for any other value. Only those two flags are changed; the
 * object's own selection is left alone.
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
    public class meas_sac02_sac_sac_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDEnumerated16DataObject, the as cast yields null and the
            // first flag write throws a NullReferenceException.
            EDDEnumerated16DataObject tracedDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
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
            // Runs last, once both flags hold their new values.
            calcInfo.CheckAttribute(tracedDataObject, "Validity");
        }
    }
}

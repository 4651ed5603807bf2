/*
 * Shows and prints a 16-bit enumerated data object only while the first argument's 8-bit
 * enumerated value is 12, and hides it from display and printout otherwise.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac05_sac_absorption_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be a 16-bit enumerated object, since the as cast gives null for
            // other types and no null check guards the flag writes below.
            EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
            var localParameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(localParameter);
            if (localParameter.Value == 12)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }
}

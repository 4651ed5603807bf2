/*
 * Shows and prints an 8-bit enumerated data object only while the first argument, also an 8-bit
 * enumerated object, holds the value 12.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac05_sac_doc_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
            // The first argument is passed to calcInfo.CheckArgument before its Value is compared,
            // and then drives both flags to the same true or false value.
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

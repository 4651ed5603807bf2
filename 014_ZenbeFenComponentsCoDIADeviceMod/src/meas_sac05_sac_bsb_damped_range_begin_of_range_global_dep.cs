/*
 * Controls whether a float data object is shown and printed, turning both on when the first
 * argument's 8-bit enumerated value equals 12 and off otherwise.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null for a DataObject of any other type, and the flags are
            // written without a null check.
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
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

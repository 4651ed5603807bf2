/*
 * Ties the visibility and printability of a float data object to the first argument's enumerated
 * value, then reports the object's Validity attribute to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac05_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            var localParameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(localParameter);
            // Only an exact value of 12 turns both flags on; 11 or 13 turns both off, so the two
            // flags always agree.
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

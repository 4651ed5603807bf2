/*
 * Sets the visibility and printability of a float data object from one enumerated argument. Both
 * are turned on for values 1 and 2 and off for every other value, and CheckAttribute is then
 * called with "Validity" on the object.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refEndOfRange = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(targetIfVal);

            // IsVisible and IsPrintable always get the same value here, so the object is never
            // left shown but unprintable, or the reverse.
            if ((targetIfVal.Value == 1) || (targetIfVal.Value == 2))
            {
                refEndOfRange.IsVisible = true;
                refEndOfRange.IsPrintable = true;
            }
            else
            {
                refEndOfRange.IsVisible = false;
                refEndOfRange.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refEndOfRange, "Validity");
        }
    }
}

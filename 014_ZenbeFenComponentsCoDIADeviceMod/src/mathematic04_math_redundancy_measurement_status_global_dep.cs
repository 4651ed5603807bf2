/*
 * Shows and allows printing of an 8-bit enumerated data object only while the first argument's
 * value is 2, and hides it otherwise; both flags always change together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic04_math_redundancy_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject currentDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);

            // Only 2 selects this object, so values such as 1 or 6 take the else branch and hide
            // it.
            if (argument0.Value == 2)
            { currentDataObject.IsVisible = true; currentDataObject.IsPrintable = true; }
            else { currentDataObject.IsVisible = false; currentDataObject.IsPrintable = false; }
            calcInfo.CheckAttribute(currentDataObject, "Validity"); 
        }
    }
}

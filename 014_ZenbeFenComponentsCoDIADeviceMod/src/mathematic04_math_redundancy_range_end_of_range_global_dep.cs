/*
 * Makes a float data object visible and printable when the 8-bit enumerated first argument equals
 * 2, and hides it for every other value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic04_math_redundancy_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);

            // A value of 1, for example, is not 2, so both flags become false.
            if (argument0.Value == 2)
            { currentDataObject.IsVisible = true; currentDataObject.IsPrintable = true; }
            else { currentDataObject.IsVisible = false; currentDataObject.IsPrintable = false; }
            // Runs after the flags are set, so the object is handed over with its updated
            // visibility.
            calcInfo.CheckAttribute(currentDataObject, "Validity"); 
        }
    }
}

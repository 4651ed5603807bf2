/*
 * Shows and allows printing of a 16-bit enumerated data object only while the first argument's
 * value is 2; unlike the float objects in this group, it copies no unit text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic04_math_redundancy_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);


            // With a value of 1 or 6, for instance, both flags are set to false together.
            if (argument0.Value == 2)
            { currentDataObject.IsVisible = true; currentDataObject.IsPrintable = true; }
            else { currentDataObject.IsVisible = false; currentDataObject.IsPrintable = false; }
            calcInfo.CheckAttribute(currentDataObject, "Validity"); 
        }
    }
}

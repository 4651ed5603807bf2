/*
 * Ties the visibility of an enumerated data object to the first argument. Values 1 and 2 make it
 * visible and printable, other values hide it, and CheckAttribute is then called with "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_saturation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject refUnit = DataObject as EDDEnumerated16DataObject;
            // The argument is cast with as, so an argument of another type arrives as null; it is
            // handed to CheckArgument before its Value is read.
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(targetIfVal);

            if ((targetIfVal.Value == 1) || (targetIfVal.Value == 2))
            {
                refUnit.IsVisible = true;
                refUnit.IsPrintable = true;
            }
            else
            {
                refUnit.IsVisible = false;
                refUnit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refUnit, "Validity");


        }
    }
}

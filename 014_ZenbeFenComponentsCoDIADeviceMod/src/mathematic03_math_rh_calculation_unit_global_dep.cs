/*
 * Shows a 16-bit unit enumeration and marks it printable only while the selector in the first
 * argument equals 3. It clears both flags otherwise, then passes the object on for a Validity
 * check.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic03_math_rh_calculation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here the unit itself is the target, and as yields null if it is not a 16-bit
            // enumeration.
            EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject variable = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(variable);
            // Example: selector 3 shows it, while 5 hides it.
            if (variable.Value == 3)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
}

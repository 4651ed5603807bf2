/*
 * Shows a float range-end value and marks it printable only while the selector in the first
 * argument equals 5. For every other selector value both flags are cleared, and the Validity
 * attribute is then checked through the calculation context.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.View;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic04_math_difference_cond_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float object, since as yields null for other types.
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject variable = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(variable);
            // Example: selector 5 makes it visible and printable, while 4 makes it neither.
            if (variable.Value == 5)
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

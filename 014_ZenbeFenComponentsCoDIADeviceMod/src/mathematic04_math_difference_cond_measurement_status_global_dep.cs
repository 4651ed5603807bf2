/*
 * Makes a status enumeration visible and printable only while the selector in the first argument
 * equals 5, hides it for any other value, then hands it to the calculation context for a Validity
 * check.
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
    public class mathematic04_math_difference_cond_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an 8-bit enumeration, since the as cast gives null for any other
            // type.
            EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pv = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pv);
            // Example: selector 5 sets both flags true, while 4 or 6 sets both false.
            if (pv.Value == 5)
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

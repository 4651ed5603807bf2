/*
 * Keeps a float value's unit in step with the current item of a 16-bit enumeration in the second
 * argument. It shows the value, visible and printable, only while the selector in the first
 * argument equals 4. The unit and both flags are written before the Validity and Unit attributes
 * go to the calculation context.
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
    public class mathematic04_math_degased_cond_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject variable = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(variable);
            
            EDDEnumerated16DataObject pv = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pv);
            // With no current item, Unit keeps its earlier text and is not cleared.
            EnumListItem entry = pv.GetCurrentItem();
            if (entry != null)
            {
                dataObj.Unit = entry.Description;
            }
            
            // Example: selector 4 shows the value, while 3 hides it.
            if (variable.Value == 4)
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
            // Comes after the Unit assignment, so the new description is already set when this
            // check is made.
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
}

/*
 * Shows or hides an 8-bit enumeration object from a single 8-bit enumeration argument. Unlike the
 * other classes here, DoCalculate reads only index 0 and compares it directly with 6, 19 and 7.
 * Both IsVisible and IsPrintable receive the result, and "Validity" is then passed to
 * CalcInfo.CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataObjectType.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Enums;
using CoDIA.Extension.EDDDataTypes.BasicTypes.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
//BEGIN EXTENSION CODE [21]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_meas_param_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;

            // Only one argument is read. Any argument bound beyond index 0 is ignored by this
            // method.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            // Example: a value of 19 shows the object, while 1 or 3 hides it. No second value is
            // involved.
            if ((measParam.Value == 6) ||
                (measParam.Value == 19) ||
                (measParam.Value == 7))
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
            }
            else
            {
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }

            // Follows either branch with the flags set.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [21]
}

/*
 * Controls whether a 16-bit enumeration object is visible and printable, using two 8-bit
 * enumeration arguments taken by position. Both flags are set to one result. It is true only when
 * argument 0 is 1 and argument 1 is 6, 19 or 7. DoCalculate then passes "Validity" to
 * CalcInfo.CheckAttribute. The test matches the concentration pv and range classes, so given
 * shared arguments this object and those objects appear together.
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
//BEGIN EXTENSION CODE [20]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

            // Index 0 is compared with 1 and index 1 with 6, 19 and 7, so the argument order must
            // stay as bound.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 1 with range 6 → shown. measParam 3 with range 6 → hidden, which
            // is where the tds unit object would be shown instead.
            if ((measParam.Value == 1) &&
                ((range.Value == 6) || (range.Value == 19) || (range.Value == 7)))
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
            }
            else
            {
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }

            // Comes after both branches, once the flags are final.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [20]
}

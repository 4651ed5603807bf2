/*
 * Sets visibility and printability of an 8-bit enumeration object from two 8-bit enumeration
 * arguments read by position. DoCalculate gives both flags the same value. It is true only when
 * argument 0 is 2 and argument 1 is 6, 19 or 7. It then passes "Validity" to
 * CalcInfo.CheckAttribute. The 2 here differs from the 1 and 3 used by the concentration and tds
 * classes, so for a given argument 0 at most one of those groups is shown.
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
//BEGIN EXTENSION CODE [22]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_resistivity_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;

            // Index 0 is tested against 2 and index 1 against 6, 19 and 7. The dependency's
            // argument order must match.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 2 with range 7 → shown. measParam 2 with range 3, or measParam 1
            // with range 7, → hidden.
            if ((measParam.Value == 2) &&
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

            // Runs after both branches so the flags are already final.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [22]
}

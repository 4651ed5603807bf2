/*
 * Shows or hides a 16-bit enumeration object from two positional 8-bit enumeration arguments.
 * DoCalculate sets IsVisible and IsPrintable to the same result. That result is true only for
 * argument 0 equal to 3 and argument 1 equal to 6, 19 or 7. It then passes "Validity" to
 * CalcInfo.CheckAttribute. The unit selection itself is not changed here; only its visibility
 * follows the same test used by the other tds classes.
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
//BEGIN EXTENSION CODE [19]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_tds_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

            // Index 0 holds the value tested against 3 and index 1 the value tested against 6, 19
            // and 7. Swapping them would change the outcome.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 3 with range 7 → shown. measParam 3 with range 1 → hidden.
            if ((measParam.Value == 3) &&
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

            // Called on both paths after the flags have been assigned.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [19]
}

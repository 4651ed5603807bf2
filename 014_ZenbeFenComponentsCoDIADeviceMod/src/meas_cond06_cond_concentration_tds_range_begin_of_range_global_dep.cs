/*
 * Makes a float data object visible and printable only when two positional 8-bit enumeration
 * arguments match. Argument 0 must equal 3 and argument 1 must be 6, 19 or 7. DoCalculate writes
 * both flags with the same value and then passes "Validity" to CalcInfo.CheckAttribute. Its test
 * is identical to the tds pv, end-of-range, unit and measurement-status classes, so with shared
 * arguments these objects appear together.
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
//BEGIN EXTENSION CODE [17]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;

            // The object at index 0 is the one compared with 3. The object at index 1 is compared
            // with 6, 19 and 7.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 3 with range 6 → shown. measParam 3 with range 20 → hidden.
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

            // Follows both branches, so the final flags are in place.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [17]
}

/*
 * Shows or hides a float data object and copies a unit description onto it. The logic mirrors the
 * concentration pv class, but with the first argument compared against 3 instead of 1. DoCalculate
 * reads two 8-bit enumerations and one 16-bit enumeration by index and sets Unit from the current
 * unit item. It then gives IsVisible and IsPrintable the same result and passes "Validity" and
 * "Unit" to CalcInfo.CheckAttribute in that order.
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
//BEGIN EXTENSION CODE [16]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_tds_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;

            // Position matters: 0 is tested against 3, 1 against 6, 19 and 7, and 2 is the unit
            // source. A type mismatch makes `as` return null.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            EDDEnumerated16DataObject unit =
                _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument((IDataObjectBase)unit);
            // If no current item is returned, the previous Unit value is left as it was.
            EnumListItem itemUnit = unit.GetCurrentItem();

            if (itemUnit != null)
            {
                thisObject.Unit = itemUnit.Description;
            }

            // Example: measParam 3 with range 7 shows the object. measParam 3 with range 4, or
            // measParam 2 with range 7, hides it.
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

            // Both checks come after the unit and flags have been assigned on every path.
            calcInfo.CheckAttribute(thisObject,
                "Validity");

               calcInfo.CheckAttribute(thisObject,
                   "Unit");

        }
    }
//END EXTENSION CODE [16]
}

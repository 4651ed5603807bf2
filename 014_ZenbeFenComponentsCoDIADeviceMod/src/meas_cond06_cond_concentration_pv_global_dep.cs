/*
 * Shows or hides a float data object and keeps its unit text in step with a selected enumeration
 * item. DoCalculate reads three arguments by position: two 8-bit enumerations and one 16-bit
 * enumeration. It copies the description of the current unit item into the object's Unit, then
 * sets IsVisible and IsPrintable together from the two 8-bit values. Finally it passes both
 * "Validity" and "Unit" to CalcInfo.CheckAttribute, after the unit and flags have been written.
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
//BEGIN EXTENSION CODE [12]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Arguments are fetched by index, so the binding order matters: 0 is compared with 1, 1
        /// with 6, 19 and 7, and 2 supplies the unit. `as` yields null if an entry has another
        /// type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            EDDEnumerated16DataObject unit =
                _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument((IDataObjectBase)unit);
            // When GetCurrentItem returns null, Unit keeps whatever value it had before this call.
            EnumListItem itemUnit = unit.GetCurrentItem();

            if (itemUnit != null)
            {
                thisObject.Unit = itemUnit.Description;
            }

            // For example, measParam 1 with range 19 shows the object. measParam 1 with range 5,
            // or measParam 3 with range 6, hides it.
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

            // Reached on both branches, so it always follows the final flag values.
            calcInfo.CheckAttribute(thisObject,
                "Validity");

            calcInfo.CheckAttribute(thisObject,
               "Unit");

        }
    }
//END EXTENSION CODE [12]
}

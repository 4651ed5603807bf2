/*
 * Sets the visibility and printability of a float data object from two positional 8-bit
 * enumeration arguments. DoCalculate assigns both flags the same result, true only when argument 0
 * equals 1 and argument 1 equals 6, 19 or 7. It then hands "Validity" to CalcInfo.CheckAttribute.
 * The logic matches the begin-of-range class exactly, so with shared arguments the two objects are
 * shown or hidden as a pair.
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
//BEGIN EXTENSION CODE [14]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;

            // Read from index 0, so the dependency must bind this enumeration first.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 1 and range 6 → shown. measParam 1 and range 8 → hidden, because
            // range must be one of the three listed values.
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

            // Follows both branches, so it sees the flags already set.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [14]
}

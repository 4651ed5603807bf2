/*
 * Controls whether an 8-bit enumeration object is visible and printable, based on two positional
 * 8-bit enumeration arguments. DoCalculate sets both flags to one shared result. That result is
 * true only when argument 0 is 3 and argument 1 is 6, 19 or 7. It then passes "Validity" to
 * CalcInfo.CheckAttribute. Every other tds class here uses the same measParam 3 test, while the
 * non-tds concentration classes use 1.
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
//BEGIN EXTENSION CODE [15]
    //Do not alter nor remove the comment above and below this comment
    public class meas_cond06_cond_concentration_tds_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;

            // Argument order is positional: index 0 is tested against 3, index 1 against 6, 19 and
            // 7.
            EDDEnumerated8DataObject measParam =
                _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)measParam);

            EDDEnumerated8DataObject range =
                _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)range);

            // Example: measParam 3 with range 19 → shown. measParam 1 with range 19 → hidden,
            // since only 3 passes here.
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

            // Runs once the flags are final on either path.
            calcInfo.CheckAttribute(thisObject,
                "Validity");
        }
    }
//END EXTENSION CODE [15]
}

/*
 * Refreshes a float value's displayed unit and its visibility from two enumerated arguments taken
 * from _arguments[0] and _arguments[1]. The unit text is the Description of the item currently
 * selected in the 16-bit argument. The 8-bit argument decides the two flags, which are true only
 * for 12. The unit step runs before the visibility test and regardless of its outcome. Both
 * "Validity" and "Unit" are handed to calcInfo.CheckAttribute at the end.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes.Nonspecific;
using CoDIA.Extension.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac02_sac_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tracedDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(param1);
            // A null or non-EnumListItem current item skips the assignment, leaving the previous
            // unit in place.
            EnumListItem unitEnumListItem = param1.GetCurrentItem() as EnumListItem;
            if (unitEnumListItem != null)
            {
                tracedDataObject.Unit = unitEnumListItem.Description;
            }
            if (param0.Value == (byte)12)
            {
                tracedDataObject.IsVisible = true;
                tracedDataObject.IsPrintable = true;
            }
            else
            {
                tracedDataObject.IsVisible = false;
                tracedDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(tracedDataObject, "Validity");
            calcInfo.CheckAttribute(tracedDataObject, "Unit");
        }
    }
}

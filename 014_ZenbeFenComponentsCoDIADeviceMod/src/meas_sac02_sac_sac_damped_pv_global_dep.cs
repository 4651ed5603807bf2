/*
 * Updates a float value's unit text and its visibility from two enumerated arguments. The unit
 * comes from the Description of the item currently selected in the second argument. Visibility and
 * printability follow the first argument and are on only for the value 12. Both steps run on every
 * call, so the unit is refreshed even while the value is hidden. The "Validity" and "Unit"
 * attributes are handed to calcInfo.CheckAttribute after all writes.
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
    public class meas_sac02_sac_sac_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tracedDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(param1);
            EnumListItem unitEnumListItem = param1.GetCurrentItem() as EnumListItem;
            // When the current item is missing or is not an EnumListItem, Unit keeps whatever text
            // it had before.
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

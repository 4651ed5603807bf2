/*
 * Keeps a float value's unit label and its visibility current from two enumerated arguments. The
 * 16-bit argument in _arguments[1] supplies the unit as the Description of its current item. The
 * 8-bit argument in _arguments[0] makes the value visible and printable only when it is 12. Both
 * arguments are passed to calcInfo.CheckArgument before use. The "Validity" and "Unit" attributes
 * are passed to calcInfo.CheckAttribute after every write.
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
    public class meas_sac02_sac_toc_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tracedDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(param1);
            EnumListItem unitEnumListItem = param1.GetCurrentItem() as EnumListItem;
            if (unitEnumListItem != null)
            {
                tracedDataObject.Unit = unitEnumListItem.Description;
            }
            // The visibility decision does not depend on whether a unit was found; for example,
            // Value 12 with no current item still shows the value.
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

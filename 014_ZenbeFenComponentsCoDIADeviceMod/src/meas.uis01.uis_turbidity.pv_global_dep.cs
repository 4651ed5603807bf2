/*
 * Combines the two-key visibility rule with unit tracking for a float value. The unit text comes
 * from a 16-bit enumeration at index 2, and the value is shown and printed only when index 0
 * equals 1 and index 1 equals 13.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_turbidity_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_0);
            EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_1);
            EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_2);
            // A null current item leaves the existing unit text untouched, and the unit is
            // refreshed even when the value is about to be hidden.
            EnumListItem unitItem = arg_2.GetCurrentItem();
            if (unitItem != null  )
            {
                ddo.Unit = unitItem.Description;
            }
            if(arg_0.Value == 1 && arg_1.Value == 13 )
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            // Validity and Unit are passed to calcInfo as separate calls, after both kinds of
            // change have been made.
            calcInfo.CheckAttribute(ddo, "Validity");
            calcInfo.CheckAttribute(ddo, "Unit");
        }
    }
}

/*
 * Gives a float value the same two-key visibility as the begin-of-range value: shown and printed
 * for the pair 1 and 13, hidden for anything else.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_turbidity_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_0);
            EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_1);
            // Tracing the rule: 1 and 13 sets both flags true, while 0 and 13 sets both false
            // because the first comparison fails.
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
            calcInfo.CheckAttribute(ddo, "Validity");
        }
    }
}

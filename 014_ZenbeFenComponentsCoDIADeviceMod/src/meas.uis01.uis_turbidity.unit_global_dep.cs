/*
 * Shows or hides a 16-bit enumerated object with the two-key rule (first argument 1, second
 * argument 13), then passes the Validity name to calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_turbidity_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to EDDEnumerated16DataObject, so it must be bound to a 16-bit
            // enumeration. No unit handling takes place.
            EDDEnumerated16DataObject ddo = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_0);
            EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_1);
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

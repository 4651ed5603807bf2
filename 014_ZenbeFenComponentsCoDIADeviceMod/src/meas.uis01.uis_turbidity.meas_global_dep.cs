/*
 * Shows or hides an 8-bit enumerated object according to another 8-bit enumeration, which must
 * equal 13 for the object to appear and be printed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_turbidity_meas_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ddo = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_0);
            // For example, an argument value of 13 sets IsVisible and IsPrintable true, while 0 or
            // 14 sets both false.
            if (arg_0.Value == 13)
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

/*
 * Shows an 8-bit enumerated data object only when two enumerated arguments both match: the first
 * must hold one of the values 1 to 8, and the second must equal 11. Both are read from fixed
 * argument slots, 0 and 1, and checked through the calculation context before use. The Validity
 * attribute is checked after visibility and printability are set together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjectServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise04_ise_concentration_damped_0_measurement_status_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as  EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channelTyp = _arguments[0] as EDDEnumerated8DataObject;
            // Slot 0 holds channelTyp and slot 1 holds mas_pv, so arguments must be supplied in
            // that order.
            calcInfo.CheckArgument(channelTyp);
            EDDEnumerated8DataObject mas_pv = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mas_pv);

            // The equality chain admits only the values 1 through 8 for channelTyp, and both parts
            // must hold. For example, channelTyp 3 with mas_pv 11 shows the object, while
            // channelTyp 9, or mas_pv 10, hides it.
            if ((channelTyp.Value == 1 || channelTyp.Value == 2 || channelTyp.Value == 3 || channelTyp.Value == 4 || channelTyp.Value == 5 || channelTyp.Value == 6 || channelTyp.Value == 7 || channelTyp.Value == 8) && (mas_pv.Value == 11))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}

/*
 * Enables or disables one item of an enumerated attribute from an integer argument: item 711 is
 * valid when the argument is at least 5. The item-list change is then reported under
 * "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_MeasuredValueUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attr = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
            
            Log.Debug(this, "Parameter: AIP_MeasuredValueUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // At the boundary, 5 enables the item and 4 disables it; zero and negative values also
            // disable it.
            if (arg1.Value >= /*MB_VALUE*/5)
            {
                attr.SetItemValidity(711/*ENUM_VALUE*/, true);
            }
            else
            {
                attr.SetItemValidity(711/*ENUM_VALUE*/, false);
            }
            calcInfo.CheckAttribute(attr, "EDDEnumerationlist");
        }

    }

}

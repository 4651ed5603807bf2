/*
 * Makes enumeration item 711 of a 16-bit enumeration object valid only while the 32-bit integer at
 * argument index 0 is at least 5, then reports "EDDEnumerationlist" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueSVunit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject caller = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueSVunit_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(caller);
            // A value of 6 turns item 711 on, and 0 or any negative value turns it off. Both
            // branches write the flag, so nothing is left from an earlier pass.
            if (caller.Value >= 5)
            {
                dataObject.SetItemValidity(711, true);
            }
            else
            {
                dataObject.SetItemValidity(711, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}

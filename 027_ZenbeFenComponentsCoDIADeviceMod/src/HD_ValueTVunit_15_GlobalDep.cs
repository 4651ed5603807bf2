/*
 * Sets the validity of item 711 in a 16-bit enumerated unit list from a 32-bit integer argument.
 * It then reports the result to calcInfo.CheckAttribute as EDDEnumerationlist.
 */
using CoDIA.Extension.EDDDataTypes.UnitBase;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    public class HD_ValueTVunit_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var arg1 = _arguments[0] as EDDI32DataObject;
            

            Log.Debug(this, "Parameter: HD_ValueTVunit_15 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Values from 5 upward make item 711 valid, and values of 4 or less make it invalid.
            // For example, 5 enables it and 0 disables it; no other item is changed.
            if (arg1.Value >= 5)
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

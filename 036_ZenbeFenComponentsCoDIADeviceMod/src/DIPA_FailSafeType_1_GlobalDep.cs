/*
 * Sets whether an 8-bit enumerated parameter can be written to the device, from the bit-enumerated
 * status in _arguments[0]. DIPA_FailSafeValue_1_GlobalDep reads this parameter's value for its own
 * visibility rule. The result is passed to CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIPA_FailSafeType_1_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDataObject = DataObject as EDDEnumerated8DataObject;
            var MatchStatus = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DIPA_FailSafeType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(MatchStatus);
            // All six bits in mask 0x3F00 must be clear for writing. For example, 0x0000 gives
            // true, and 0x1200 gives false on bits 0x1000 and 0x0200.
            if ((((MatchStatus.Value & 0x0800) != 0x0800) && ((MatchStatus.Value & 0x2000) != 0x2000) && ((MatchStatus.Value & 0x0100) != 0x0100) && ((MatchStatus.Value & 0x0400) != 0x0400) && ((MatchStatus.Value & 0x0200) != 0x0200) && ((MatchStatus.Value & 0x1000) != 0x1000)))
            {
               currentDataObject.IsDeviceWritable = true;
            }
            else
            {
               currentDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, "Handling");
        
        }
    }
}

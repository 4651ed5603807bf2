/*
 * Sets whether a 16-bit enumerated parameter can be written to the device, based only on the
 * bit-enumerated status in _arguments[0]. Visibility and online state play no part. The flag is
 * then passed to CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIPA_Channel_1_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDataObject = DataObject as EDDEnumerated16DataObject;
            var MatchStatus = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DIPA_Channel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(MatchStatus);
            // Any one of bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or 0x2000 blocks writing. For
            // example, 0x4000 passes and gives true, while 0x0400 gives false.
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

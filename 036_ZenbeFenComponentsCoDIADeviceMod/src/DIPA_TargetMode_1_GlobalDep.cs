/*
 * Sets whether an 8-bit enumerated parameter can be written to the device, based on the status
 * word in _arguments[0]. It does not check whether the parameter is online and does not touch
 * visibility. The result goes to CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIPA_TargetMode_1_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDataObject = DataObject as EDDEnumerated8DataObject;
            var MatchStatus = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DIPA_TargetMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(MatchStatus);
            // All bits under mask 0x3F00 must be zero. For example, MatchStatus 0x0000 gives
            // writable, while 0x0C00 fails on bits 0x0800 and 0x0400.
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

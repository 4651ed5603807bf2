/*
 * Recomputes whether the bound enumerated parameter may be written to the device from the first
 * dependency argument's 16-bit value, then reports the attribute it changed to the calculation
 * context. The flag is true only when bits 256 and 512 of the argument are both clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class SU_Length_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject arguRangeDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Length_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Each mask tests one bit: value 0x0005 clears both and allows writing, while 0x0100,
            // 0x0200 or 0x0300 sets at least one and blocks it.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 256) != 256
                && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 512) != 512)
            {
                arguRangeDO.IsDeviceWritable = true;
            }
            else
            {
                arguRangeDO.IsDeviceWritable = false;
            }
            // Called after the flag has been assigned, so the "Handling" attribute is reported
            // with its new state.
            calcInfo.CheckAttribute(arguRangeDO, "Handling");
        }
    }
}

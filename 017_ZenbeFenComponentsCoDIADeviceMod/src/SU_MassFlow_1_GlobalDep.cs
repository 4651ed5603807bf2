/*
 * Derives the device-writable flag of the bound enumerated parameter from two bits of the first
 * argument's 16-bit value, then reports the "Handling" attribute to the calculation context.
 * Writing stays enabled only while neither bit 256 nor bit 512 is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject arguRangeDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Both conditions must hold: value 0x0010 leaves both masks clear and enables writing,
            // while 0x0200 matches the second mask and disables it.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 256) != 256
                && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 512) != 512)
            {
                arguRangeDO.IsDeviceWritable = true;
            }
            else
            {
                // Reached when either bit is set, including both together.
                arguRangeDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(arguRangeDO, "Handling");
        }
    }
}

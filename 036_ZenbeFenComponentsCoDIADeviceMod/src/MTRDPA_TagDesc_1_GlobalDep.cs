/*
 * Controls whether the ASCII string data object can be written to the device, using six bits of a
 * 16-bit bit-enumerated argument. The object is writable only while all six bits are clear.
 * Handling is checked afterwards so the change takes effect.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "MTRDPA_TagDesc_1"
    /// </summary>
    public class MTRDPA_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DBO = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject ARG1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"Parameter: MTRDPA_TagDesc_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(ARG1);
            // The six tested bits 0x0100 to 0x2000 form the mask 0x3F00. For example, 0x0080 or
            // 0x4000 still gives writable. Any value with 0x0800 or 0x2000 set gives not writable.
            if (((ARG1.Value & 0x0800) != 0x0800) && 
                ((ARG1.Value & 0x2000) != 0x2000) && 
                ((ARG1.Value & 0x0100) != 0x0100) && 
                ((ARG1.Value & 0x0400) != 0x0400) && 
                ((ARG1.Value & 0x0200) != 0x0200) &&
                ((ARG1.Value & 0x1000) != 0x1000))
            {
                DBO.IsDeviceWritable = true;
            }
            else
            {
                DBO.IsDeviceWritable = false;
            }
            // Handling is checked after both branches because each one assigns IsDeviceWritable.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Handling);
        }
    }
}

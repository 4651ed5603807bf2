/*
 * Decides whether the SU_CorrVolume_1 parameter may be written to the device, using the bits of
 * the WriteProtection argument. DoCalculate reads the 16-bit value of argument 0 and tests six of
 * its bits. It stores the outcome in IsDeviceWritable and then passes the parameter to
 * CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// This  sets isDeviceWritable attribute for SU_CorrVolume_1 parameter. 
    /// </summary>
    public class SU_CorrVolume_1_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// This  sets isDeviceWritable attribute for SU_CorrVolume_1 parameter. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -------------------------------------------------------------- //
            // DEPENDENCY CALCULATION ------------------------------------- //
            // -------------------------------------------------------------- //

            EDDEnumerated16DataObject datanew = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 must be an EDDBitEnumerated16DataObject. With any other type the as-cast
            // gives null, and the Value reads below then throw.
            EDDBitEnumerated16DataObject argument_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_CorrVolume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_WriteProtection);


            // Writable only when bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 (together mask
            // 0x3F00) are all clear. For example, 0x0040 gives true, while 0x0440 gives false
            // because 0x400 is set. The non-short-circuit & evaluates every test.
            if ((((U16DataObject)argument_WriteProtection).Value & (ushort)0x800) != 0x800 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x2000) != 0x2000 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x100) != 0x100 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x400) != 0x400 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x200) != 0x200 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x1000) != 0x1000)
            {
                datanew.IsDeviceWritable = true;
            }
            else
            {
                datanew.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(datanew, "Handling");
        }
    }
}

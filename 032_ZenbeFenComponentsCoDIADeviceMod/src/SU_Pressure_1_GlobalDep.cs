/*
 * Decides whether the SU_Pressure_1 parameter may be written to the device, using the
 * WriteProtection bits. DoCalculate reads the 16-bit value of argument 0 and tests six bits. It
 * stores the outcome in IsDeviceWritable and then passes the parameter to CheckAttribute with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// This  sets isDeviceWritable attribute for SU_Pressure_1 parameter. 
    /// </summary>
    public class SU_Pressure_1_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// This  sets isDeviceWritable attribute for SU_Pressure_1 parameter. 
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
            Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_WriteProtection);


            // Writable only when none of bits 0x100 to 0x2000 (mask 0x3F00) is set. For example,
            // 0x00FF gives true, while 0x0900 gives false because 0x800 and 0x100 are set. The
            // non-short-circuit & evaluates all six tests.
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

/*
 * Decides whether the SU_UserMassOffset_1 parameter may be written to the device, using the
 * WriteProtection bits. DoCalculate reads the 16-bit value of argument 0, tests six bits, and
 * stores the result in IsDeviceWritable. It then passes the float parameter to CheckAttribute with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// This  sets isDeviceWritable attribute for SU_UserMassOffset_1 parameter. 
    /// </summary>
    public class SU_UserMassOffset_1_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// This  sets isDeviceWritable attribute for SU_UserMassOffset_1 parameter. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -------------------------------------------------------------- //
            // DEPENDENCY CALCULATION ------------------------------------- //
            // -------------------------------------------------------------- //

            EDDFloatDataObject datanew = this.DataObject as EDDFloatDataObject;
            // Argument 0 must be an EDDBitEnumerated16DataObject. With any other type the as-cast
            // gives null, and the Value reads below then throw.
            EDDBitEnumerated16DataObject argument_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_UserMassOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_WriteProtection);


            // Writable only when every bit in mask 0x3F00 is clear. For example, 0x8000 gives true
            // because it lies outside the mask, while 0x0200 gives false. The non-short-circuit &
            // evaluates all six tests.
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

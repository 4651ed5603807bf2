/*
 * Sets device writability of this 16-bit unsigned item from a single bit, 0x0200, of the 16-bit
 * write protection bit set passed as the only argument. Neither the online state nor visibility is
 * touched.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LTL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency carrying out the calculation for item DISP_PrivateCode_1
    /// </summary>
    public class DISP_PrivateCode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_PrivateCode_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject  WriteProtectionArg0 = _arguments[0] as EDDBitEnumerated16DataObject ;
            
 Log.Debug(this, "Parameter: DISP_PrivateCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg0);
            // Example: 0x0100 leaves bit 0x0200 clear, so the item becomes writable. A value of
            // 0x0200 or 0x0300 makes it not writable.
            if((WriteProtectionArg0.Value & (0x0200 )) != (0x0200 ))
                {
                   myDataObject.IsDeviceWritable = true;
               }
               else
                {
                    myDataObject.IsDeviceWritable = false;
                }
            // Runs after both branches have assigned IsDeviceWritable, so "Handling" is checked
            // with the final value.
            calcInfo.CheckAttribute( myDataObject, "Handling");
       }
    }
}

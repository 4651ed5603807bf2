/*
 * Decides whether the device may write this 16-bit unsigned item. It uses one bit of a 16-bit
 * write protection bit set, passed as the only argument, and the item's online state. The item
 * becomes writable only when bit 0x0200 is clear and the parameter is online; every other case
 * leaves it not writable.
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
    /// Dependency carrying out the calculation for item DISP_AccessCode_1
    /// </summary>
    public class DISP_AccessCode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_AccessCode_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject  WriteProtectionArg0 = _arguments[0] as EDDBitEnumerated16DataObject ;
            
 // An offline parameter is marked not writable before the protection argument is read. The branch
 // below gives offline parameters the same result either way, so the final value does not depend
 // on this early step.
 if (!calcInfo.IsParameterOnline(myDataObject)) 
            {
                myDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DISP_AccessCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg0);
            // Example: a value of 0x0300 has bit 0x0200 set, so the else branch makes the item not
            // writable. A value of 0x0100 leaves that bit clear, so the online check decides.
            if((WriteProtectionArg0.Value & (0x0200 )) != (0x0200 ))
            {
                if (!calcInfo.IsParameterOnline(myDataObject)) 
                {
                    myDataObject.IsDeviceWritable = false;
                }
                else
                {
                    myDataObject.IsDeviceWritable = true;
                }
             
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // Runs only after every branch has assigned IsDeviceWritable, so the "Handling" check
            // sees the final value.
            calcInfo.CheckAttribute( myDataObject, "Handling");
       }
    }
}

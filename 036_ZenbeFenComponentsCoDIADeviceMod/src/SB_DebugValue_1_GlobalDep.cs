/*
 * Decides whether the float parameter may be written to the device, from the bit mask in the first
 * argument and from whether the parameter is online. An offline parameter is locked first, and the
 * argument is checked before use. IsDeviceWritable is then assigned in every branch of the mask
 * test, and "Handling" is passed to CheckAttribute at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implementation class for GlobalDependency of the corresponding variable.
    /// </summary>
    public class SB_DebugValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;            
            EDDBitEnumerated16DataObject modeArgument = _arguments[0] as EDDBitEnumerated16DataObject;

            // The parameter starts locked when offline, and the branch below writes the flag again
            // whatever the mask holds.
            if (!( calcInfo.IsParameterOnline( dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
                                    
            Log.Debug((object)this, "Parameter: SB_DebugValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(modeArgument);
              // Any one of bits 0x100, 0x200, 0x400 or 0x1000 locks the parameter. For example,
              // 0x0040 keeps it writable when online, while 0x0600 locks it.
              if ((modeArgument.Value & 0x100) != 0x100
                 && (modeArgument.Value & 0x400) != 0x400
                 && (modeArgument.Value & 0x200) != 0x200
                 && (modeArgument.Value & 0x1000) != 0x1000)
            {
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }                
            }
            else
           {
                dataObject.IsDeviceWritable = false; 
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }          
    }
}

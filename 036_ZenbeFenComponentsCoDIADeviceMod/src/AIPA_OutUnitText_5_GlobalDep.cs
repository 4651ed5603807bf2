/*
 * Sets whether an ASCII string data object may be written to the device. The decision needs the
 * object to be online and six bits of a bit-enumerated 16-bit argument to be clear. The object is
 * tested for being online first. The argument is then passed to CheckArgument, its masks are
 * tested, and the final IsDeviceWritable value is followed by CheckAttribute with "Handling".
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x{
    /// <summary>
    /// Global dependency for AIPA_OutUnitText_5 regarding WriteProtection
    /// </summary>
    public class AIPA_OutUnitText_5_GlobalDep : AttributeDependency {
        
        #region Methods: DoCalculate
        public override void DoCalculate(CalcInfo calcInfo){
            
            #region Arguments
            
            // A DataObject that is not an EDDStringASCIIDataObject makes this cast null, so the
            // following IsParameterOnline and assignment calls would work on null.
            EDD.EDDStringASCIIDataObject outUnitText = (this.DataObject as EDD.EDDStringASCIIDataObject);
            
            //Get Global Parameter Reference 'WriteProtection' 
            EDD.EDDBitEnumerated16DataObject writeProt = (_arguments[0] as EDD.EDDBitEnumerated16DataObject);
            
            #endregion /* Arguments */
            
            #region Body

            // The object is marked not writable when it is offline, ahead of the protection check.
            if ((!calcInfo.IsParameterOnline(outUnitText))) {
                outUnitText.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: AIPA_OutUnitText_5 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(writeProt);
            // The test passes only if Value has none of bits 8 to 13 (masks 256 through 8192). For
            // example, Value 0x0100 (256) sends control to the else branch. Value 0x0010 passes
            // and leaves the result to the online check.
            if ((((((((writeProt.Value & 2048) 
                            != 2048) 
                           && ((writeProt.Value & 8192) 
                            != 8192)) 
                          && ((writeProt.Value & 256) 
                           != 256)) 
                         && ((writeProt.Value & 1024) 
                          != 1024)) 
                        && ((writeProt.Value & 512) 
                         != 512)) 
                       && ((writeProt.Value & 4096) 
                        != 4096)))  
            {
                // Inside the passing branch, online state decides. For example, an object that is
                // offline with Value 0 still ends up not writable.
                if ((!calcInfo.IsParameterOnline(outUnitText))) {
                    outUnitText.IsDeviceWritable = false;
                }
                else
                {
                    outUnitText.IsDeviceWritable = true;
                }
            }
            else 
            {
                outUnitText.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outUnitText, "Handling");
            #endregion    
        }
        #endregion

    }
}

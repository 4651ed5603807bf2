/*
 * Computes the device-write permission of a float data object from two inputs: whether the object
 * is online and whether any of six bits of a bit-enumerated 16-bit argument is set. Both must
 * allow writing for IsDeviceWritable to be true. CheckArgument runs on the argument before its
 * bits are read, and CheckAttribute with "Handling" runs last.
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
    /// Global dependency for AIPA_LoLoLim_5 regarding WriteProtection
    /// </summary>
    public class AIPA_LoLoLim_5_GlobalDep : AttributeDependency {
        
        #region Methods: DoCalculate
        public override void DoCalculate(CalcInfo calcInfo){
            
            #region Arguments
            
            // If the cast fails, loLoLim is null, and the IsParameterOnline call or the
            // assignments below would throw.
            EDD.EDDFloatDataObject loLoLim = (this.DataObject as EDD.EDDFloatDataObject);
            
            //Get Global Parameter Reference 'WriteProtection' 
            EDD.EDDBitEnumerated16DataObject writeProt = (_arguments[0] as EDD.EDDBitEnumerated16DataObject);
            
            #endregion /* Arguments */
            
            #region Body
            
            // Before the argument is checked, an offline object is set to not writable.
            if ((!calcInfo.IsParameterOnline(loLoLim))) {
                loLoLim.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_LoLoLim_5 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(writeProt);
            // The masks 256, 512, 1024, 2048, 4096 and 8192 cover bits 8 through 13, and any one
            // of them forces the else branch. For example, Value 0x0800 gives false. Value 0x0003
            // leaves the decision to the online test below.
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
                // Even with no protected bit set, an offline object ends up not writable, so the
                // true result needs both conditions.
                if ((!calcInfo.IsParameterOnline(loLoLim))) {
                    loLoLim.IsDeviceWritable = false;
                }
                else
                {
                    loLoLim.IsDeviceWritable = true;
                }
            }
            else 
            {
                loLoLim.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(loLoLim, "Handling");
            #endregion    
        }
        #endregion

    }
}

/*
 * Controls whether a float data object may be written to the device, combining the object's online
 * state with six bits of a bit-enumerated 16-bit argument. The object is writable only when it is
 * online and none of those bits is set. Otherwise IsDeviceWritable becomes false. After the
 * decision, CheckAttribute is called with "Handling".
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
    /// Global dependency for AIPA_LoLim_5 regarding WriteProtection
    /// </summary>
    public class AIPA_LoLim_5_GlobalDep : AttributeDependency {
        
        #region Methods: DoCalculate
        public override void DoCalculate(CalcInfo calcInfo){
            
            #region Arguments
            
            // When DataObject is not an EDDFloatDataObject, this cast yields null and the first
            // IsDeviceWritable assignment or IsParameterOnline use would fail.
            EDD.EDDFloatDataObject loLim = (this.DataObject as EDD.EDDFloatDataObject);
            
            //Get Global Parameter Reference 'WriteProtection' 
            EDD.EDDBitEnumerated16DataObject writeProt = (_arguments[0] as EDD.EDDBitEnumerated16DataObject);
            
            #endregion /* Arguments */
            
            #region Body
            
            // An offline object is marked not writable before the log and argument check run.
            if ((!calcInfo.IsParameterOnline(loLim))) {
                loLim.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_LoLim_5 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(writeProt);
            // The protection test comes first and the online state second. For example, an online
            // object with Value 0 becomes writable. An online object with Value 0x0400 (1024) does
            // not. An offline object stays not writable even with Value 0.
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
                // With all six masks clear, the online state alone decides the outcome.
                if ((!calcInfo.IsParameterOnline(loLim))) {
                    loLim.IsDeviceWritable = false;
                }
                else
                {
                    loLim.IsDeviceWritable = true;
                }
            }
            else 
            {
                loLim.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(loLim, "Handling");
            #endregion    
        }
        #endregion

    }
}

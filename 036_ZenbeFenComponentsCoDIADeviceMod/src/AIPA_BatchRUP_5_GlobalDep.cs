/*
 * Computes IsDeviceWritable for an unsigned 16-bit data object from six bits of a bit-enumerated
 * 16-bit argument, read as _arguments[0]. The flow is to cast, log, pass the argument to
 * CheckArgument, branch on the bits and assign, then call CheckAttribute with "Handling". The
 * result does not depend on whether the object is online.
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
    /// Global dependency for AIPA_BatchRUP_5 regarding WriteProtection
    /// </summary>
    public class AIPA_BatchRUP_5_GlobalDep : AttributeDependency {
        
        #region Methods: DoCalculate
        public override void DoCalculate(CalcInfo calcInfo){
            
            #region Arguments
            
            // The as-cast returns null for any other DataObject type, and the assignment in either
            // branch would then throw a NullReferenceException.
            EDD.EDDU16DataObject batchRUP = (this.DataObject as EDD.EDDU16DataObject);
            
            //Get Global Parameter Reference 'WriteProtection' 
            EDD.EDDBitEnumerated16DataObject writeProt = (_arguments[0] as EDD.EDDBitEnumerated16DataObject);
            
            #endregion /* Arguments */
            
            #region Body
            
            Log.Debug(this, "Parameter: AIPA_BatchRUP_5 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(writeProt);
            // The test is true only if Value AND 0x3F00 is zero, which is the six masks 256
            // through 8192 combined. For example, Value 0x0200 (512) gives false. Value 0x8000
            // gives true, because bit 15 is not among the tested masks.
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
                batchRUP.IsDeviceWritable = true;
            }
            else 
            {
                batchRUP.IsDeviceWritable = false;
            }
            // This call is reached after IsDeviceWritable has been set on every path.
            calcInfo.CheckAttribute(batchRUP, "Handling");
            #endregion    
        }
        #endregion

    }
}

// Written for the build (it stood nowhere): Local_RecordMapping_1_GlobalDep, the dependency of Local_RecordMapping_1, as its sibling SB_AnalogPathTestStart_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_AnalogPathTestStart_1.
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
    public class Local_RecordMapping_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object is never null-checked here, so this rule must only be attached to an
            // enumerated variable with a 16-bit bit-enumerated first argument.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;            
            EDDBitEnumerated16DataObject modeArgument = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!( calcInfo.IsParameterOnline( dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
                                    
            Log.Debug((object)this, "Parameter: Local_RecordMapping_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(modeArgument);
              // Unlike the sibling rules, bit 0x200 is not tested, so a value of 0x0200 alone
              // still allows writing. Only 0x100, 0x400 and 0x1000 block it.
              if ((modeArgument.Value & 0x100) != 0x100
                 && (modeArgument.Value & 0x400) != 0x400
                 && (modeArgument.Value & 0x1000) != 0x1000)
            {
                // Even with no blocking bit, an offline parameter stays read-only.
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
            
            // Reports the changed write state so the framework refreshes the "Handling" attribute.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }          
    }
}

/*
 * Applies the write-protection rule to this float parameter: it is writable to the device only if
 * it is online and the lock word in argument 0 has neither bit 256 nor bit 512 set. Handling is
 * reported once the flag is final.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_HiLim_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject thisAIPA_HiLim_3 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_HiLim_3))
              {
                  thisAIPA_HiLim_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_HiLim_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// Example: lock 1024 leaves both tested bits clear, so an online parameter becomes writable, but
// lock 512 does not.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_HiLim_3))
    {
        thisAIPA_HiLim_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_HiLim_3.IsDeviceWritable = true;	
	}
}
else
{
	// Either lock bit alone is enough to force read-only.
	thisAIPA_HiLim_3.IsDeviceWritable = false; 
}
calcInfo.CheckAttribute(thisAIPA_HiLim_3, "Handling");	
 


		}
	}
}

/*
 * Sets whether the enumerated fail-safe type parameter can be written to the device, then reports
 * the Handling attribute. It starts read-only when offline. Otherwise it becomes writable only if
 * the write-lock word in argument 0 has neither bit 256 nor bit 512 set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_FailSafeType_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject thisAIPA_FailSafeType_3 = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_FailSafeType_3))
              {
                  thisAIPA_FailSafeType_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_FailSafeType_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// With lock 768 (0x300) both bits are set, so the else branch forces read-only whether or not the
// parameter is online.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_FailSafeType_3))
    {
        thisAIPA_FailSafeType_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_FailSafeType_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_FailSafeType_3.IsDeviceWritable = false; 
}
// Reported last, after writability is final.
calcInfo.CheckAttribute(thisAIPA_FailSafeType_3, "Handling");	
 


		}
	}
}

/*
 * Runs two rules for the float fail-safe value: visibility first, then write access. The value is
 * shown and printable only while the fail-safe type argument is 0, and this is reported as the
 * Validity attribute. Writability then follows the shared lock rule: the parameter must be online
 * with bits 256 and 512 of the lock word clear, reported as Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_FailSafeValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject thisAIPA_FailSafeValue_3 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject AIPA_FailSafeType_3 = this._arguments[0] as EDDEnumerated8DataObject;
            // Index 0 is the fail-safe type and index 1 the write lock, unlike the one-argument
            // dependencies here, where the lock is index 0.
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[1] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_FailSafeValue_3))
              {
                  thisAIPA_FailSafeValue_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"IsVisible Dependency: IsAIFailsafeTypeFailsafeValue" );
				
                calcInfo.CheckArgument(AIPA_FailSafeType_3);
// Any non-zero type, for example 1 or 2, hides the value and drops it from printouts; visibility
// does not affect writability below.
if(AIPA_FailSafeType_3.Value == 0)
{
	thisAIPA_FailSafeValue_3.IsVisible = true;
	thisAIPA_FailSafeValue_3.IsPrintable = true;
}
else
{
	thisAIPA_FailSafeValue_3.IsVisible = false;          
	thisAIPA_FailSafeValue_3.IsPrintable = false;          
}
calcInfo.CheckAttribute(thisAIPA_FailSafeValue_3, "Validity");   
		
		
		
			
	Log.Debug(this,"Parameter: AIPA_FailSafeValue_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_FailSafeValue_3))
    {
        thisAIPA_FailSafeValue_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_FailSafeValue_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_FailSafeValue_3.IsDeviceWritable = false; 
}
calcInfo.CheckAttribute(thisAIPA_FailSafeValue_3, "Handling");	
 


		}
	}
}

/*
 * Controls device write access for the 8-bit enumerated parameter this dependency is attached to.
 * An offline parameter is read-only. Online, it is writable only while the write-lock word from
 * argument 0 has both bit 256 and bit 512 clear, and Handling is reported afterwards.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_LinType_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject thisAIPA_LinType_3 = this.DataObject as EDDEnumerated8DataObject;
            // The lock word is read from argument index 0.
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_LinType_3))
              {
                  thisAIPA_LinType_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_LinType_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// For lock 0x0100 the first test fails, so the else branch sets read-only.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_LinType_3))
    {
        thisAIPA_LinType_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_LinType_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_LinType_3.IsDeviceWritable = false; 
}
calcInfo.CheckAttribute(thisAIPA_LinType_3, "Handling");	
 


		}
	}
}

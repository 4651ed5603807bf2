/*
 * Decides whether the float parameter bound to this dependency may be written to the device. It is
 * writable only while it is online and the write-lock word in argument 0 has both bit 256 and bit
 * 512 clear. The result is then reported as the Handling attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_AlarmHys_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject thisAIPA_AlarmHys_3 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_AlarmHys_3))
              {
                  thisAIPA_AlarmHys_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_AlarmHys_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// Example: a lock value of 0x0300 or 0x0100 fails this test, while 0 or 0x0400 passes it, leaving
// only the online check.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_AlarmHys_3))
    {
        thisAIPA_AlarmHys_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_AlarmHys_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_AlarmHys_3.IsDeviceWritable = false; 
}
calcInfo.CheckAttribute(thisAIPA_AlarmHys_3, "Handling");	
 


		}
	}
}

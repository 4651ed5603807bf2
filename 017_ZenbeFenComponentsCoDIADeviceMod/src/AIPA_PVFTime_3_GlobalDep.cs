/*
 * Sets the device-writable flag of the float parameter from its online state and the write-lock
 * word in argument 0, then reports Handling. Writing is allowed only when the parameter is online
 * and both bits 256 and 512 of that word are clear.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_PVFTime_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject thisAIPA_PVFTime_3 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_PVFTime_3))
              {
                  thisAIPA_PVFTime_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_PVFTime_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// For example, lock 0x0000 while online gives writable, while lock 0x0300 or an offline parameter
// gives read-only.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_PVFTime_3))
    {
        thisAIPA_PVFTime_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_PVFTime_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_PVFTime_3.IsDeviceWritable = false; 
}
// Reported after every path has assigned the flag.
calcInfo.CheckAttribute(thisAIPA_PVFTime_3, "Handling");	
 


		}
	}
}

/*
 * Derives whether the float parameter may be written to the device from two inputs: its online
 * state and the write-lock word passed as argument 0. It is writable only when online with bits
 * 256 and 512 both clear, and the outcome is then reported as Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_HiHiLim_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject thisAIPA_HiHiLim_3 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[0] as EDDBitEnumerated16DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_HiHiLim_3))
              {
                  // Offline parameters start read-only before the lock is even read.
                  thisAIPA_HiHiLim_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_HiHiLim_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// For example, lock 0 while online gives writable, and lock 256 gives read-only even when online.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_HiHiLim_3))
    {
        thisAIPA_HiHiLim_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_HiHiLim_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_HiHiLim_3.IsDeviceWritable = false; 
}
calcInfo.CheckAttribute(thisAIPA_HiHiLim_3, "Handling");	
 


		}
	}
}

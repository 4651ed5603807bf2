/*
 * Recomputes two things for an enumerated parameter on each calculation: whether it may be written
 * to the device, and which of its enumeration items are offered. Writability follows the same rule
 * as the other dependencies here: the parameter must be online and bits 256 and 512 of the
 * write-lock word must be clear. Item validity is then derived from four other arguments: the
 * sensor type, the temperature unit, the redundancy byte and a 32-bit prefix bit set. Each rule
 * sets its items to true or false explicitly, so no validity carries over from a previous run, and
 * the enumeration list attribute is reported once at the end.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_Channel_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The data object this dependency computes attributes for, read as a 16-bit
            // enumeration.
            EDDEnumerated16DataObject thisAIPA_Channel_3 = this.DataObject as EDDEnumerated16DataObject;
            // Argument order is fixed: 0 sensor type, 1 temperature unit, 2 redundancy, 3 write
            // lock, 4 prefix; each cast depends on that order.
            EDDEnumerated16DataObject AIPA_SensorType_3 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIPA_SensorTempUnit_3 = this._arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject AIPA_Redundancy = this._arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject AIPA_WriteLock = this._arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Praefix = this._arguments[4] as EDDBitEnumerated32DataObject;

            
			
////Property WriteLock   


              if (!calcInfo.IsParameterOnline(thisAIPA_Channel_3))
              {
                  // A parameter that is not online is never device-writable, whatever the lock
                  // word says.
                  thisAIPA_Channel_3.IsDeviceWritable = false;
              }
             
  Log.Debug(this,"Parameter: AIPA_Channel_3 start WriteProtection Dependency" );
				
                calcInfo.CheckArgument(AIPA_WriteLock);
// Both lock bits must be clear; for example, lock 0x0200 sets bit 512, so the parameter becomes
// read-only even when online.
if((AIPA_WriteLock.Value  & 256) != 256 && (AIPA_WriteLock.Value  & 512)!=512)
{
    if (!calcInfo.IsParameterOnline(thisAIPA_Channel_3))
    {
        thisAIPA_Channel_3.IsDeviceWritable = false;
    }
    else
    {
	thisAIPA_Channel_3.IsDeviceWritable = true;	
	}
}
else
{
	thisAIPA_Channel_3.IsDeviceWritable = false; 
}
// Reported only after every branch above has assigned writability.
calcInfo.CheckAttribute(thisAIPA_Channel_3, "Handling");	
 

						
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
		 	 
		 		 	// CheckArgument is called on each argument before its Value is read in a rule.
		 		 	calcInfo.CheckArgument(AIPA_SensorType_3);
	 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	// Items 3 and 4 need both conditions, sensor type 1650 and prefix bit 4; for example,
		 	// prefix 0x04 with any other sensor type leaves both invalid.
		 	if(AIPA_SensorType_3.Value == 1650 && (Praefix.Value & 4) == 4)
			{
				thisAIPA_Channel_3.SetItemValidity(3, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(3, false);
			}
	   
  
  
						
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_SensorType_3);
	 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	if(AIPA_SensorType_3.Value == 1650 && (Praefix.Value & 4) == 4)
			{
				thisAIPA_Channel_3.SetItemValidity(4, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(4, false);
			}
	   
  

				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	// Item 7 depends on prefix bit 4 alone, so it can be valid while items 3 and 4 are
		 	// not.
		 	if((Praefix.Value & 4) == 4)
			{
				thisAIPA_Channel_3.SetItemValidity(7, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(7, false);
			}
	   
  

				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	// Items 8 through 11 share one test, prefix bit 64; a prefix of 0x44 (68) enables them
		 	// together with item 7.
		 	if((Praefix.Value & 64) == 64)
			{
				thisAIPA_Channel_3.SetItemValidity(8, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(8, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	if((Praefix.Value & 64) == 64)
			{
				thisAIPA_Channel_3.SetItemValidity(9, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(9, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	if((Praefix.Value & 64) == 64)
			{
				thisAIPA_Channel_3.SetItemValidity(10, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(10, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		 	 
		 	 
		 	 
		 		 	calcInfo.CheckArgument(Praefix);
	 	 
		 	if((Praefix.Value & 64) == 64)
			{
				thisAIPA_Channel_3.SetItemValidity(11, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(11, false);
			}
	   
  

	
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: CarrTempSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_SensorTempUnit_3);
	 	 
		 	// Item 13 is valid only for temperature unit 33006; any other unit value, including 0,
		 	// makes it invalid.
		 	if(AIPA_SensorTempUnit_3.Value == 33006)
			{
				thisAIPA_Channel_3.SetItemValidity(13, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(13, false);
			}
	   
  


	
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	// Items 16, 18, 20, 22, 24 and 27 are valid only when the redundancy byte is exactly
		 	// 1; 0 or 2 disables all six.
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(16, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(16, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(18, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(18, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(20, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(20, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(22, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(22, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(24, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(24, false);
			}
	   
  
  
				
	Log.Debug(this,"Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: TorsionModeIsSupported");
		 	 
		 		 	calcInfo.CheckArgument(AIPA_Redundancy);
	 	 
		 	if(AIPA_Redundancy.Value == 1)
			{
				thisAIPA_Channel_3.SetItemValidity(27, true);
			}
		 	else 	
			{
				thisAIPA_Channel_3.SetItemValidity(27, false);
			}
	   
  

	// Reported once, after every item's validity for this run has been set.
	calcInfo.CheckAttribute(thisAIPA_Channel_3, "EDDEnumerationlist");
		}
	}
}

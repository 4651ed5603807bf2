/*
 * Derives the applicability, visibility and write access of one float parameter from three
 * dependency arguments. When the validity argument is at least 1, the parameter is made
 * applicable. It is shown and printed only when the enumeration at index 2 equals 2. It is
 * writable only when online and five given bits of the status at index 1 are all clear. Otherwise,
 * only IsNotApplicable is set. Arguments are passed to CheckArgument before use, and
 * CheckAttribute runs for Validity and then Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		  // AttributeDependency: SMS_MotorSpeedMaxInLiquid_1_Global
	  public class SMS_MotorSpeedMaxInLiquid_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	  {
		  // calculation
		  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		  {
			  		  EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
					  EDDU32DataObject SMA_StateIsValid_Bool = _arguments[0] as EDDU32DataObject;
			  // The casts expect a bit-enumerated 16 status at index 1 and an enumerated 8 object
			  // at index 2; any other type leaves null here, and reading Value then throws.
			  EDDBitEnumerated16DataObject SMA_Status_Enum = _arguments[1] as EDDBitEnumerated16DataObject;
			  EDDEnumerated8DataObject SMT_TemperatureGeneralGlobal_Enum = _arguments[2] as EDDEnumerated8DataObject;

			  //Attribute Validity
						  calcInfo.CheckArgument(SMA_StateIsValid_Bool);
			  if(SMA_StateIsValid_Bool.Value >= 1U)
			  {
			    thisDo.IsNotApplicable = false;
				  //Test Dependency for OFFLINE
				  if (!calcInfo.IsParameterOnline(thisDo))
                  {
				    // Every path of the write-protection block below assigns IsDeviceWritable
				    // again, so the final value comes from there.
				    thisDo.IsDeviceWritable = false;
                  }
                  

				  Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS") ;
				  calcInfo.CheckArgument(SMT_TemperatureGeneralGlobal_Enum);
				  if (SMT_TemperatureGeneralGlobal_Enum.Value == 2)
                        {
					thisDo.IsVisible = true;
					thisDo.IsPrintable = true;
                  }
				  else
                  {
					  thisDo.IsVisible = false;
					  thisDo.IsPrintable = false;
                  }
			    calcInfo.CheckAttribute(thisDo, "Validity");
			    // end of Validity dependency

              

		      //Start dependency check for parameter writeProtection
              Log.Debug(this, "Parameter: SMS_MotorSpeedMaxInLiquid_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(SMA_Status_Enum);

				// All five masks must test clear for write access; e.g. a status of 512 matches
				// the fourth mask and forces read-only, while 128 passes every test.
				if(((SMA_Status_Enum.Value & 2048) != 2048) &&           
				((SMA_Status_Enum.Value & 256) != 256) &&           
				((SMA_Status_Enum.Value & 1024) != 1024) &&           
				((SMA_Status_Enum.Value & 512) != 512) &&           
				((SMA_Status_Enum.Value & 4096) != 4096)) 
				{
				//Test Dependency for OFFLINE attribute handling
				if (!calcInfo.IsParameterOnline(thisDo))
                {
				  thisDo.IsDeviceWritable = false;
                }
                else
                {
                  thisDo.IsDeviceWritable = true;
                }
				}
				else
                {
				thisDo.IsDeviceWritable = false;
                }

			calcInfo.CheckAttribute(thisDo, "Handling");
			// end of Handling dependency

			  }
			  else //not applicable
			  {
				  // Previous visibility and writability remain untouched while the parameter is
				  // not applicable.
				  thisDo.IsNotApplicable = true;
			  }
		  }
	  }

}

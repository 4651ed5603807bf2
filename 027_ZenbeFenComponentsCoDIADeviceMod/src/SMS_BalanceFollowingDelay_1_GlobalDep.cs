/*
 * Recomputes the applicability, visibility and handling attributes of one 8-bit unsigned parameter
 * from three arguments that the dependency framework supplies. When the first argument is at least
 * 1, the parameter becomes applicable. It is shown and printed only when the third argument equals
 * 2. It is device-writable only when it is online and five given bits of the second argument are
 * all clear. Otherwise only IsNotApplicable is set. Each argument goes through CheckArgument
 * before its value is read, and CheckAttribute follows each finished group.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		  // AttributeDependency: SMS_BalanceFollowingDelay_1_Global
	  public class SMS_BalanceFollowingDelay_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	  {
		  // calculation
		  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		  {
			  		  // _arguments must hold a U32, a bit-enumerated 16 and an enumerated 8 object
			  		  // in this order; a wrong type makes as yield null, and the first Value
			  		  // access then throws.
			  		  EDDU8DataObject thisDo = this.DataObject as EDDU8DataObject;
					  EDDU32DataObject SMA_StateIsValid_Bool = _arguments[0] as EDDU32DataObject;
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
				    // The write-protection block below sets IsDeviceWritable on every path, so
				    // this value does not survive to the end of the method.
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
              Log.Debug(this, "Parameter: SMS_BalanceFollowingDelay_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(SMA_Status_Enum);

				// Writable only if bits 256, 512, 1024, 2048 and 4096 are all clear; e.g. a status
				// of 2304 (2048 + 256) fails the first test and leaves the parameter read-only
				// even when online.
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
				  // Only this flag changes here, so visibility and writability set by an earlier
				  // run stay as they were.
				  thisDo.IsNotApplicable = true;
			  }
		  }
	  }

}

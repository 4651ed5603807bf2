/*
 * Sets the applicability, visibility and write access of one float parameter from three framework
 * arguments. When the first argument is at least 1, the parameter is applicable. It is visible and
 * printable only when the third argument equals 2. It is device-writable only when online and the
 * status argument has bits 256, 512, 1024, 2048 and 4096 all clear. When the first argument is
 * below 1, just IsNotApplicable is set. CheckArgument precedes every value read, and
 * CheckAttribute reports Validity and then Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		  // AttributeDependency: SMS_WeightTolerance_1_Global
	  public class SMS_WeightTolerance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	  {
		  // calculation
		  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		  {
			  		  EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
					  EDDU32DataObject SMA_StateIsValid_Bool = _arguments[0] as EDDU32DataObject;
			  EDDBitEnumerated16DataObject SMA_Status_Enum = _arguments[1] as EDDBitEnumerated16DataObject;
			  // Argument types and indexes must match exactly; a mismatch gives null from as and
			  // an exception at the first Value read.
			  EDDEnumerated8DataObject SMT_TemperatureGeneralGlobal_Enum = _arguments[2] as EDDEnumerated8DataObject;

			  //Attribute Validity
						  calcInfo.CheckArgument(SMA_StateIsValid_Bool);
			  if(SMA_StateIsValid_Bool.Value >= 1U)
			  {
			    thisDo.IsNotApplicable = false;
				  //Test Dependency for OFFLINE
				  if (!calcInfo.IsParameterOnline(thisDo))
                  {
				    // Overwritten on every path of the write-protection block below, which decides
				    // the final IsDeviceWritable.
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
              Log.Debug(this, "Parameter: SMS_WeightTolerance_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(SMA_Status_Enum);

				// For example, a status of 4096 fails only the last test yet still makes the
				// parameter read-only; a status of 0 passes, and the online check then decides.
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
				  // Visibility and writability from any earlier run are not reset here.
				  thisDo.IsNotApplicable = true;
			  }
		  }
	  }

}

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using DeviceModel.HA_11_38_0101_7x2B;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Shows the temperature calculation mode only when a temperature sensor is reported, and
    /// blocks writing while command bits are set.
    /// </summary>
    public class VTX_TemperatureCalcMode_1_GlobalDep : AttributeDependency
    {
		/// <param name="calcInfo">a context object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    // Typecast as needed
		    EDDEnumerated16DataObject l_Validity = this.DataObject as EDDEnumerated16DataObject;
		    // The sensor code must be exactly 436 (0x1B4); any other value hides the parameter.
		    EDDEnumerated16DataObject l_xe1_vtx_temp_enable_code = _arguments[0] as EDDEnumerated16DataObject;
		    EDDBitEnumerated16DataObject l_VTX_DSCSetCmd = _arguments[1] as EDDBitEnumerated16DataObject;
		
		    Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorAvailable");
			// Validate all arguments and log an error if argument cannot be validated
			calcInfo.CheckArgument(l_xe1_vtx_temp_enable_code);
		
		    // if  VTX Temperature Sensor Code(xe1)= 0x1B4h (436decimal) temperature sensor available ,
		         
		    // set Boolean of "IsVisible" attribute as TRUE.
		    if (l_xe1_vtx_temp_enable_code.Value == 436)
		    {
		        // IsPrintable always follows IsVisible in this rule.
		        l_Validity.IsVisible = true;
		        l_Validity.IsPrintable = true;
		    } 
		    // else set Boolean of "IsVisible" attribute as FALSE. 
		    else 
		    {
		        l_Validity.IsVisible = false;
		        l_Validity.IsPrintable = false;
		    }   
		  
		    // Publish all attributes of dataObject
		    calcInfo.CheckAttribute(l_Validity, "Validity");

            Log.Debug(this, "Parameter: VTX_TemperatureCalcMode_1 start WriteProtection Dependency");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_VTX_DSCSetCmd);  
        
            // Uses the same four-bit mask (256, 512, 1024, 2048) as the other write-protection
            // rules. Keep them in step if the bit set changes.
            if ((l_VTX_DSCSetCmd.Value & 2048) != 2048 &&   
                (l_VTX_DSCSetCmd.Value & 256) != 256    &&   
                (l_VTX_DSCSetCmd.Value & 1024) != 1024    &&  
                (l_VTX_DSCSetCmd.Value & 512) != 512)
            {
                // Writability does not depend on whether the sensor is available.
                l_Validity.IsDeviceWritable = true; 
            }
            else 
            {
                l_Validity.IsDeviceWritable = false;
            }
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Validity, "Handling");
		}
	
    	
    }
}

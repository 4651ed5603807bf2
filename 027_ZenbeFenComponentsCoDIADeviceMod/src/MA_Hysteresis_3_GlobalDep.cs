/*
 * Sets the visibility and write protection of a float data object from an 8-bit flag and a 16-bit
 * handling argument. The object is shown and printed only when the flag equals exactly 1. Device
 * writes are allowed only while three handling bits are clear, and calcInfo is told of each
 * attribute group after it is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EnumerationList;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MA_Hysteresis_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doMA_Hysteresis_3_GlobalDep = this.DataObject as EDDFloatDataObject;
			
         	// Argument order matters: index 0 is the flag and index 1 is the handling bits. A type
         	// mismatch makes the as cast null, and the later Value access would then throw.
         	EDDEnumerated8DataObject doMA_Hysteresis_3_GlobalDepIsAlarmOn8 = this._arguments[0] as EDDEnumerated8DataObject;
         
			EDDBitEnumerated16DataObject doMA_Hysteresis_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			

			Log.Debug(this, "IsVisible Dependency: IsAlarmOn");
			calcInfo.CheckArgument(doMA_Hysteresis_3_GlobalDepIsAlarmOn8);
			// This is an exact match, not a non-zero test. A flag of 2 therefore hides the object,
			// just as 0 does.
			if (doMA_Hysteresis_3_GlobalDepIsAlarmOn8.Value == 0x001)
			{
				
				doMA_Hysteresis_3_GlobalDep.IsVisible = true;
				doMA_Hysteresis_3_GlobalDep.IsPrintable = true;
			}
			else    
			{			
				doMA_Hysteresis_3_GlobalDep.IsVisible = false;
				doMA_Hysteresis_3_GlobalDep.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(doMA_Hysteresis_3_GlobalDep, "Validity");
			
					
			Log.Debug(this, "Parameter: MA_Hysteresis_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_Hysteresis_3_GlobalDepHandling);
		    
			// All three masks must be absent for a write. For example, 0x1000 alone blocks it, and
			// 0x0000 permits it.
			if (((doMA_Hysteresis_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_Hysteresis_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_Hysteresis_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_Hysteresis_3_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				doMA_Hysteresis_3_GlobalDep.IsDeviceWritable = false;
			}

			// Reported as "Handling" once IsDeviceWritable is final.
			calcInfo.CheckAttribute(doMA_Hysteresis_3_GlobalDep, "Handling");

			
		}		
	}
}

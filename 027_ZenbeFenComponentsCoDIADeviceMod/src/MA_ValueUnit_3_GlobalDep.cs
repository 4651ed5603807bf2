/*
 * Controls write protection and list contents for a 16-bit unit enumeration, using a 32-bit
 * scaling code and 16-bit handling bits. Device writes are allowed only while four handling bits
 * are all clear. The code then marks list item 711 as valid only when the scaling code is at least
 * 5. Both results are reported to calcInfo.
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
    public class MA_ValueUnit_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject doMA_ValueUnit_3_GlobalDep = this.DataObject as EDDEnumerated16DataObject;
			
         	// The scaling code is expected at index 0 and the handling bits at index 1. The as
         	// casts give null on a type mismatch, and the Value reads would then throw.
         	EDDI32DataObject doMA_ValueUnit_3_GlobalDepScalingUnitCode32 = this._arguments[0] as EDDI32DataObject;
         
			EDDBitEnumerated16DataObject doMA_ValueUnit_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			

			
					
			Log.Debug(this, "Parameter: MA_ValueUnit_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_ValueUnit_3_GlobalDepHandling);
		    
			// This check adds 0x0100 to the three masks used elsewhere. A Value of 0x0100 alone
			// therefore makes the unit read-only.
			if (((doMA_ValueUnit_3_GlobalDepHandling.Value & 0x0100) != 0x0100) && ((doMA_ValueUnit_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_ValueUnit_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_ValueUnit_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_ValueUnit_3_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				doMA_ValueUnit_3_GlobalDep.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(doMA_ValueUnit_3_GlobalDep, "Handling");

			Log.Debug(this, "Parameter: MA_ValueUnit_3 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(doMA_ValueUnit_3_GlobalDepHandling);
		    
			// For example, a scaling code of 5 or more enables item 711, while 4, 0 or any
			// negative value disables it.
			if ((doMA_ValueUnit_3_GlobalDepScalingUnitCode32.Value) >= 5)
			{			
				doMA_ValueUnit_3_GlobalDep.SetItemValidity(711, true);
			}
			else
			{
				doMA_ValueUnit_3_GlobalDep.SetItemValidity(711, false);
			}

			// The change to item validity is reported as "EDDEnumerationlist".
			calcInfo.CheckAttribute(doMA_ValueUnit_3_GlobalDep, "EDDEnumerationlist");

			
		}		
	}
}

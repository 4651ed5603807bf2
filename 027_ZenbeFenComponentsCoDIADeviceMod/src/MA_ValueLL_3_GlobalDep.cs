/*
 * Derives the unit text, edit range, visibility and write protection of a float data object from
 * three arguments. The first step reads the current item of a 16-bit unit enumeration into Unit
 * and pins Min and Max to a fixed range of plus or minus 3E+38. Next, a non-zero enabled flag
 * turns visibility and printing on. Finally, device writes are allowed only when three handling
 * bits are all clear. After each step, calcInfo is given the names of the attributes it changed.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
    public class MA_ValueLL_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doMA_ValueLL_3_GlobalDep = this.DataObject as EDDFloatDataObject;
			
         	// The code expects the flag at index 0, the handling bits at index 1 and the unit
         	// enumeration at index 2. A wrong type becomes null through as and would throw on
         	// first use.
         	EDDEnumerated8DataObject doMA_ValueLL_3_GlobalDepIsAlarmEnabled8 = this._arguments[0] as EDDEnumerated8DataObject;
         
			EDDBitEnumerated16DataObject doMA_ValueLL_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			EDDEnumerated16DataObject doMA_ValueLL_3_GlobalDepValueUnit16 = this._arguments[2] as EDDEnumerated16DataObject;
         

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(doMA_ValueLL_3_GlobalDepValueUnit16);
		    EnumListItem currentItemMA_ValueLL_3_GlobalDepValueUnit16 = doMA_ValueLL_3_GlobalDepValueUnit16.GetCurrentItem(); 
			// A missing current item leaves the previous Unit text in place. The only trace is the
			// error log entry with the enumeration's Tag.
			if (currentItemMA_ValueLL_3_GlobalDepValueUnit16 != null)
			{
				doMA_ValueLL_3_GlobalDep.Unit = currentItemMA_ValueLL_3_GlobalDepValueUnit16.Description;
			}
			else

			{
				Log.Error(this, "Current item is null! DataObject: " + doMA_ValueLL_3_GlobalDepValueUnit16.Tag);
			}
			// The range is the same for every unit and is set even when no unit item was found.
			// Its bounds stay below the float maximum of about 3.4E+38.
			doMA_ValueLL_3_GlobalDep.Min = -3E+38f;
            doMA_ValueLL_3_GlobalDep.Max = 3E+38f;

			calcInfo.CheckAttribute(doMA_ValueLL_3_GlobalDep, "Unit");
			calcInfo.CheckAttribute(doMA_ValueLL_3_GlobalDep, "Range");
			calcInfo.CheckAttribute(doMA_ValueLL_3_GlobalDep, "Default");

			

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			calcInfo.CheckArgument(doMA_ValueLL_3_GlobalDepIsAlarmEnabled8);
			// Every non-zero flag value counts as enabled. A flag of 0 makes the value both
			// invisible and unprintable.
			if (doMA_ValueLL_3_GlobalDepIsAlarmEnabled8.Value != 0)
			{
				
				doMA_ValueLL_3_GlobalDep.IsVisible = true;
				doMA_ValueLL_3_GlobalDep.IsPrintable = true;
			}
			else    
			{			
				doMA_ValueLL_3_GlobalDep.IsVisible = false;
				doMA_ValueLL_3_GlobalDep.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(doMA_ValueLL_3_GlobalDep, "Validity");
			
					
			Log.Debug(this, "Parameter: MA_ValueLL_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_ValueLL_3_GlobalDepHandling);
		    
			// Writing is allowed for 0x0000 or 0x0100, but 0x0400 stops it.
			if (((doMA_ValueLL_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_ValueLL_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_ValueLL_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_ValueLL_3_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				doMA_ValueLL_3_GlobalDep.IsDeviceWritable = false;
			}

			// "Handling" is the last attribute reported.
			calcInfo.CheckAttribute(doMA_ValueLL_3_GlobalDep, "Handling");

			
		}		
	}
}

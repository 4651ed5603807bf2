/*
 * Maintains the unit text, edit range, visibility and write protection of a float data object from
 * three arguments: an enabled flag, handling bits and a 16-bit unit enumeration. The unit step
 * runs first and copies the description of the selected unit item into Unit, then fixes Min and
 * Max to a wide constant range. Visibility follows the flag. Device writes depend on three
 * handling bits. After each step, the changed attribute names go to calcInfo.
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
    public class MA_ValueHH_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doMA_ValueHH_3_GlobalDep = this.DataObject as EDDFloatDataObject;
			
         	// Expected argument layout: 0 is the flag, 1 is the handling bits and 2 is the unit
         	// enumeration. A mismatched type yields null through as, and the dereferences below
         	// would throw.
         	EDDEnumerated8DataObject doMA_ValueHH_3_GlobalDepIsAlarmEnabled8 = this._arguments[0] as EDDEnumerated8DataObject;
         
			EDDBitEnumerated16DataObject doMA_ValueHH_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			EDDEnumerated16DataObject doMA_ValueHH_3_GlobalDepValueUnit16 = this._arguments[2] as EDDEnumerated16DataObject;
         

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(doMA_ValueHH_3_GlobalDepValueUnit16);
		    EnumListItem currentItemMA_ValueHH_3_GlobalDepValueUnit16 = doMA_ValueHH_3_GlobalDepValueUnit16.GetCurrentItem(); 
			// With no current item, only an error naming the unit object's Tag is logged, and Unit
			// keeps whatever text it held before.
			if (currentItemMA_ValueHH_3_GlobalDepValueUnit16 != null)
			{
				doMA_ValueHH_3_GlobalDep.Unit = currentItemMA_ValueHH_3_GlobalDepValueUnit16.Description;
			}
			else

			{
				Log.Error(this, "Current item is null! DataObject: " + doMA_ValueHH_3_GlobalDepValueUnit16.Tag);
			}
			// The bounds do not depend on the chosen unit, or on whether an item was found. Plus
			// or minus 3E+38 stays inside the float limit of about 3.4E+38.
			doMA_ValueHH_3_GlobalDep.Min = -3E+38f;
            doMA_ValueHH_3_GlobalDep.Max = 3E+38f;

			calcInfo.CheckAttribute(doMA_ValueHH_3_GlobalDep, "Unit");
			calcInfo.CheckAttribute(doMA_ValueHH_3_GlobalDep, "Range");
			calcInfo.CheckAttribute(doMA_ValueHH_3_GlobalDep, "Default");

			

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			calcInfo.CheckArgument(doMA_ValueHH_3_GlobalDepIsAlarmEnabled8);
			// Any non-zero flag shows and prints the value. Zero hides it.
			if (doMA_ValueHH_3_GlobalDepIsAlarmEnabled8.Value != 0)
			{
				
				doMA_ValueHH_3_GlobalDep.IsVisible = true;
				doMA_ValueHH_3_GlobalDep.IsPrintable = true;
			}
			else    
			{			
				doMA_ValueHH_3_GlobalDep.IsVisible = false;
				doMA_ValueHH_3_GlobalDep.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(doMA_ValueHH_3_GlobalDep, "Validity");
			
					
			Log.Debug(this, "Parameter: MA_ValueHH_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_ValueHH_3_GlobalDepHandling);
		    
			// A Value of 0x0200 blocks writing, while 0x0800, which is none of the three masks,
			// allows it.
			if (((doMA_ValueHH_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_ValueHH_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_ValueHH_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_ValueHH_3_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				doMA_ValueHH_3_GlobalDep.IsDeviceWritable = false;
			}

			// Reported last, after the write flag has been decided.
			calcInfo.CheckAttribute(doMA_ValueHH_3_GlobalDep, "Handling");

			
		}		
	}
}

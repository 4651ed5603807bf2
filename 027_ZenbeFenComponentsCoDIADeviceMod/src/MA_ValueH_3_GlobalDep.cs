/*
 * Keeps the unit label, edit range, visibility and write protection of a float data object in step
 * with three arguments. The selected item of a 16-bit unit enumeration provides the Unit text, and
 * Min and Max are set to a fixed wide range. A non-zero enabled flag makes the object visible and
 * printable. Device writes are allowed only while three handling bits are clear. calcInfo receives
 * the affected attribute names after each step.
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
    public class MA_ValueH_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject doMA_ValueH_3_GlobalDep = this.DataObject as EDDFloatDataObject;
			
         	// Arguments are read by position: flag at 0, handling at 1, unit at 2. Any other type
         	// turns the as result into null, which the later member accesses would not tolerate.
         	EDDEnumerated8DataObject doMA_ValueH_3_GlobalDepIsAlarmEnabled8 = this._arguments[0] as EDDEnumerated8DataObject;
         
			EDDBitEnumerated16DataObject doMA_ValueH_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			EDDEnumerated16DataObject doMA_ValueH_3_GlobalDepValueUnit16 = this._arguments[2] as EDDEnumerated16DataObject;
         

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(doMA_ValueH_3_GlobalDepValueUnit16);
		    EnumListItem currentItemMA_ValueH_3_GlobalDepValueUnit16 = doMA_ValueH_3_GlobalDepValueUnit16.GetCurrentItem(); 
			// If GetCurrentItem returns null, the method logs the unit object's Tag and leaves
			// Unit unchanged, then continues with the range step.
			if (currentItemMA_ValueH_3_GlobalDepValueUnit16 != null)
			{
				doMA_ValueH_3_GlobalDep.Unit = currentItemMA_ValueH_3_GlobalDepValueUnit16.Description;
			}
			else

			{
				Log.Error(this, "Current item is null! DataObject: " + doMA_ValueH_3_GlobalDepValueUnit16.Tag);
			}
			// These constants are applied every time, whatever unit is selected. Both lie within
			// the float range of about 3.4E+38.
			doMA_ValueH_3_GlobalDep.Min = -3E+38f;
            doMA_ValueH_3_GlobalDep.Max = 3E+38f;

			calcInfo.CheckAttribute(doMA_ValueH_3_GlobalDep, "Unit");
			calcInfo.CheckAttribute(doMA_ValueH_3_GlobalDep, "Range");
			calcInfo.CheckAttribute(doMA_ValueH_3_GlobalDep, "Default");

			

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			calcInfo.CheckArgument(doMA_ValueH_3_GlobalDepIsAlarmEnabled8);
			// Flag values 1 or 5 show the object. Only 0 hides it.
			if (doMA_ValueH_3_GlobalDepIsAlarmEnabled8.Value != 0)
			{
				
				doMA_ValueH_3_GlobalDep.IsVisible = true;
				doMA_ValueH_3_GlobalDep.IsPrintable = true;
			}
			else    
			{			
				doMA_ValueH_3_GlobalDep.IsVisible = false;
				doMA_ValueH_3_GlobalDep.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(doMA_ValueH_3_GlobalDep, "Validity");
			
					
			Log.Debug(this, "Parameter: MA_ValueH_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_ValueH_3_GlobalDepHandling);
		    
			// Device writes need all of 0x0400, 0x0200 and 0x1000 to be clear. A Value of 0x1400
			// fails on two of them.
			if (((doMA_ValueH_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_ValueH_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_ValueH_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_ValueH_3_GlobalDep.IsDeviceWritable = true;
			}
			else
			{
				doMA_ValueH_3_GlobalDep.IsDeviceWritable = false;
			}

			// The write-protection result is reported under "Handling".
			calcInfo.CheckAttribute(doMA_ValueH_3_GlobalDep, "Handling");

			
		}		
	}
}

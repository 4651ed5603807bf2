/*
 * Sets a float parameter's unit from the current list item of an enumerated argument, and opens
 * its range to nearly the full float span. It also sets device write access from two protection
 * bits. "Unit", "Range" and "Default" are passed to CheckAttribute after the unit and bounds are
 * assigned, and "Handling" is passed after write access.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTZeroAdjust_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDFloatDataObject;
			var Argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var Argument_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(Argument_0);
			EnumListItem rangeEntry = Argument_0.GetCurrentItem();
			// When the argument has no current item, the error is logged and the previous unit
			// stays.
			if (rangeEntry != null)
			{
				thisDataObject.Unit = rangeEntry.Description;
			}		
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Argument_0.Tag);
			}		
			
			thisDataObject.Min = -3e+38f;
			thisDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			
			Log.Debug(this, "Parameter: HD_NMTZeroAdjust_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(Argument_1);
			// The parameter is writable only if both bits are clear. Example: 0x0400 leaves it
			// writable, while 0x0200 alone makes it read-only.
			if (((0x100 & Argument_1.Value) != 0x100) && ((0x200 & Argument_1.Value) != 0x200))
			{
				
				thisDataObject.IsDeviceWritable = true;
		}		
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}		
calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}

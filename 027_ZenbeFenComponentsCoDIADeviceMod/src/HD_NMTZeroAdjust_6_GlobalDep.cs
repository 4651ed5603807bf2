/*
 * Sets the unit text, an open value range and device writability of a float data object from an
 * enumerated unit selector at index 0 and a bit-enumerated write-protection word at index 1. The
 * unit block ends by checking Unit, Range and Default, and the writability block ends by checking
 * Handling.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// description HD_NMTZeroAdjust_6Dep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTZeroAdjust_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			//Check the Argument of the DataObject
			EDDFloatDataObject argumentFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argumentU16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTZeroAdjust_6 ---------------

			//Dependency UNIT EINGABE: Change Unit, Default, Min and Max DisplayRange according to ElementUnit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argumentU16);
			
			EnumListItem serviceParameter = argumentU16.GetCurrentItem();
			
			if (serviceParameter != null)
			{
				argumentFloat.Unit = serviceParameter.Description;
			}
			else
			{
				// The cast to DataObjectBase only reaches the Tag used in the log text; on this
				// path Unit keeps its earlier value, while Min and Max are still set.
				Log.Error(this, "Current item is null! DataObject: "+ ((DataObjectBase) argumentU16).Tag);
			}

			argumentFloat.Min = -3e+38f;
			argumentFloat.Max = 3e+38f;
			
			calcInfo.CheckAttribute(argumentFloat, "Unit");
			calcInfo.CheckAttribute(argumentFloat, "Range");
			calcInfo.CheckAttribute(argumentFloat, "Default");
			
			//Dependency ISDEVICEWRITABLE
			Log.Debug(this, "Parameter: HD_NMTZeroAdjust_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);

			// Any word with bit 0x100 or 0x200 set, such as 0x0100, makes the value read-only; no
			// visibility or configuration condition is tested here.
			if(((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{
				argumentFloat.IsDeviceWritable = true;
			}
			else
			{
				argumentFloat.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argumentFloat, "Handling");
		
		}
	}
}

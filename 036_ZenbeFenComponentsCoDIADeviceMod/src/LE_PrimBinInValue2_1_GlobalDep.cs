/*
 * Recomputes a float parameter's unit, range, visibility, writability and display/edit formats
 * from four arguments, in that order. One enumerated argument supplies the unit through its
 * current item, a second controls visibility, and a third selects formats. Four bits of a
 * bit-enumerated argument decide writability. CheckArgument precedes each argument read, and
 * CheckAttribute follows each group of attribute writes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class LE_PrimBinInValue2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Any slot whose object is not of the cast type becomes null here, and using it below
			// throws NullReferenceException.
			var parameter = DataObject as EDDFloatDataObject;
			var argument1 = _arguments[0] as EDDEnumerated16DataObject;
			var argument2 = _arguments[1] as EDDEnumerated16DataObject;
			var argument3 = _arguments[2] as EDDEnumerated16DataObject;
			var argument4 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is made non-writable up front; the case-0 branch below repeats
			// the online test, so it cannot become writable while offline.
			if(!calcInfo.IsParameterOnline(parameter))
				parameter.IsDeviceWritable = false;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument2);
			// When no current item exists, the error is logged with the argument's tag and the old
			// Unit is kept.
			var currentItem = argument2.GetCurrentItem();
			if (currentItem != null)
				parameter.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			// These bounds do not depend on the chosen unit: always 0 to 200000.
			parameter.Min = 0.0f;
			parameter.Max = 200000.0f;
			
			calcInfo.CheckAttribute(parameter, "Unit");
			calcInfo.CheckAttribute(parameter, "Range");
			calcInfo.CheckAttribute(parameter, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsPrimDigInToDo2CustomValue");
			calcInfo.CheckArgument(argument3);
			// Only 33199 makes the parameter visible and printable; every other value hides it.
			switch (argument3.Value)
			{
				case 33199: 
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					break;
				default: 
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
			}
			
			calcInfo.CheckAttribute(parameter, "Validity");
			
			Log.Debug(this, "Parameter: LE_PrimBinInValue2_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(argument4);
			// Collapses to Value & 5888. For example, 1024 or 1536 yields a nonzero value and
			// blocks writing, while 8 yields 0.
			switch (argument4.Value & (int)256 | argument4.Value & (int)1024 | argument4.Value & (int)512 | argument4.Value & (int)4096)
			{
				case 0: 
					if(!calcInfo.IsParameterOnline(parameter))
						parameter.IsDeviceWritable = false;
					else
						parameter.IsDeviceWritable = true;
					break;
				default: 
					parameter.IsDeviceWritable = false;
					break;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
			
			calcInfo.CheckArgument(argument1);
			// The format strings step the digit after the point from 0 to 4. An unlisted value
			// keeps the previous formats, which are still passed to CheckAttribute.
			switch (argument1.Value)
			{
				case 33132: 
					parameter.DisplayFormat = "6.0f";
					parameter.EditFormat = "6.0f";
					break;
				
				case 33133: 
					parameter.DisplayFormat = "6.1f";
					parameter.EditFormat = "6.1f";
					break;
				
				case 33134: 
					parameter.DisplayFormat = "6.2f";
					parameter.EditFormat = "6.2f";
					break;
				
				case 33135: 
					parameter.DisplayFormat = "6.3f";
					parameter.EditFormat = "6.3f";
					break;
				
				case 33136: 
					parameter.DisplayFormat = "6.4f";
					parameter.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parameter, "DisplayFormat");
			calcInfo.CheckAttribute(parameter, "EditFormat");
		}
	}
}

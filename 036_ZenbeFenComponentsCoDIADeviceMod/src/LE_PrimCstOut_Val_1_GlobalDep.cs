/*
 * Sets a float parameter's unit and its display and edit formats from enumerated arguments. A
 * selector argument picks which enumerated argument supplies the unit: for seven listed values it
 * is argument4, and for 32989 it is argument6. A further enumerated value picks one of five format
 * strings. In each listed unit case the two float arguments also go through CheckArgument, but
 * their values are never read, and argument7 and argument8 are never used.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class LE_PrimCstOut_Val_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Slots 0 to 5 are cast with `as`, so a type mismatch gives null and the first member
			// access on it throws. Slots 6 and 7 are kept as their base type.
			var parameter = DataObject as EDDFloatDataObject;
			var argument1 = _arguments[0] as EDDFloatDataObject;
			var argument2 = _arguments[1] as EDDFloatDataObject;
			var argument3 = _arguments[2] as EDDEnumerated16DataObject;
			var argument4 = _arguments[3] as EDDEnumerated16DataObject;
			var argument5 = _arguments[4] as EDDEnumerated16DataObject;
			var argument6 = _arguments[5] as EDDEnumerated16DataObject;
			var argument7 = _arguments[6];
			var argument8 = _arguments[7];
			
			calcInfo.CheckArgument(argument3);
			// A selector value outside the eight cases skips every CheckArgument call in this
			// switch and leaves Unit unchanged. Unit and Default are still reported after the
			// switch.
			switch (argument3.Value)
			{
				case 33169: 
					
					// argument4 is checked first because it supplies the unit; argument2 and
					// argument1 are only checked, never read.
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					// GetCurrentItem may return null; in that case only an error naming the
					// argument's tag is logged, and Unit keeps its old value.
					EnumListItem currentItem = argument4.GetCurrentItem();
					if (currentItem != null)
						parameter.Unit = currentItem.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 33170: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem2 = argument4.GetCurrentItem();
					if (currentItem2 != null)
						parameter.Unit = currentItem2.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 33171: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem3 = argument4.GetCurrentItem();
					if (currentItem3 != null)
						parameter.Unit = currentItem3.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 32929: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem4 = argument4.GetCurrentItem();
					if (currentItem4 != null)
						parameter.Unit = currentItem4.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 33183: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem5 = argument4.GetCurrentItem();
					if (currentItem5 != null)
						parameter.Unit = currentItem5.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 32989: 
					
					// The only case where the unit source is argument6 instead of argument4; the
					// float arguments are still checked the same way.
					calcInfo.CheckArgument(argument6);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					// A null item from argument6 is handled like the other cases: an error is
					// logged and the unit is left as it was.
					EnumListItem currentItem6 = argument6.GetCurrentItem();
					if (currentItem6 != null)
						parameter.Unit = currentItem6.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument6.Tag);
					break;
				case 33188: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem7 = argument4.GetCurrentItem();
					if (currentItem7 != null)
						parameter.Unit = currentItem7.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
				case 33084: 
					
					calcInfo.CheckArgument(argument4);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem8 = argument4.GetCurrentItem();
					if (currentItem8 != null)
						parameter.Unit = currentItem8.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
					break;
			}
			
			// Reported for every selector value, matched or not. Default is checked here although
			// this method never assigns it.
			calcInfo.CheckAttribute(parameter, "Unit");
			calcInfo.CheckAttribute(parameter, "Default");
			
			calcInfo.CheckArgument(argument5);
			// Unlike the unit source arguments, this one is checked unconditionally before its
			// value selects a format.
			switch (argument5.Value)
			{
				// The five format pairs differ only in the digit after the point, 0 through 4. For
				// example, 33134 gives "6.2f" for both display and edit.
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
			// Both format attributes are reported even when no case matched and the previous
			// formats were kept.
			calcInfo.CheckAttribute(parameter, "DisplayFormat");
			calcInfo.CheckAttribute(parameter, "EditFormat");
		}
	}
}

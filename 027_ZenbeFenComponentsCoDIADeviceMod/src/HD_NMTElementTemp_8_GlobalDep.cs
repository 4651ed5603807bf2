/*
 * Sets a float parameter's unit and its display and edit formats from two enumerated data objects.
 * The unit text is the description of the second argument's current list item. The formats come
 * from a fixed mapping of the first argument's code. This dependency never touches range or write
 * access. "Unit", "Default", "DisplayFormat" and "EditFormat" are passed to CheckAttribute after
 * the values they cover are assigned.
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
	public class HD_NMTElementTemp_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDFloatDataObject;
			// Both casts use as, so a differently typed argument at index 0 or 1 turns into null
			// and throws when it is first used.
			var Argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var Argument_1 = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(Argument_1);
			EnumListItem rangeEntry = Argument_1.GetCurrentItem();
			// A null current item is logged with the argument's Tag, and the old unit is kept.
			if (rangeEntry != null)
			{
				thisDataObject.Unit = rangeEntry.Description;
			}		
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Argument_1.Tag);
			}		
			
			
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			
			calcInfo.CheckArgument(Argument_0);
			// For example, 33134 gives "6.2f" for both formats. A code outside 33132 to 33136
			// matches no case, so the previous formats remain, and they are still passed to
			// CheckAttribute.
			switch (Argument_0.Value)
			{
				case 33132:
					thisDataObject.DisplayFormat = "6.0f";
			thisDataObject.EditFormat = "6.0f";
			
					break;
				case 33133:
					thisDataObject.DisplayFormat = "6.1f";
			thisDataObject.EditFormat = "6.1f";
			
					break;
				case 33134:
					thisDataObject.DisplayFormat = "6.2f";
			thisDataObject.EditFormat = "6.2f";
			
					break;
				case 33135:
					thisDataObject.DisplayFormat = "6.3f";
			thisDataObject.EditFormat = "6.3f";
			
					break;
				case 33136:
					thisDataObject.DisplayFormat = "6.4f";
			thisDataObject.EditFormat = "6.4f";
			
					break;
			}		
calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(thisDataObject, "EditFormat");
		}
	}
}

/*
 * Sets the unit text and the display and edit formats of a float target from two arguments. The
 * unit comes from the description of the unit selector's current enumeration item, and the
 * decimals from an enumerated decimal-places value. No channel count gates this dependency.
 */
using CoDIA.Extension.DataTypes.AttributeTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_NotFilteredDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitSelector = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitSelector);
			EnumListItem currentItem = unitSelector.GetCurrentItem();
			// If the selector has no current item, Unit keeps its old text and an error with the
			// selector's Tag is logged. Processing continues to the formats.
			if (currentItem != null)
			{
				target.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitSelector.Tag);
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Default");
			calcInfo.CheckArgument(decimalPlaces);
			// The decimal count is the value minus 33132, over the range 33132 to 33136. For
			// example, 33136 gives "6.4f" for both display and edit, while an unlisted value keeps
			// the current formats.
			switch (decimalPlaces.Value)
			{
			case 33132:
				target.DisplayFormat = "6.0f";
				target.EditFormat = "6.0f";
				break;
			case 33133:
				target.DisplayFormat = "6.1f";
				target.EditFormat = "6.1f";
				break;
			case 33134:
				target.DisplayFormat = "6.2f";
				target.EditFormat = "6.2f";
				break;
			case 33135:
				target.DisplayFormat = "6.3f";
				target.EditFormat = "6.3f";
				break;
			case 33136:
				target.DisplayFormat = "6.4f";
				target.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(target, "DisplayFormat");
			calcInfo.CheckAttribute(target, "EditFormat");
		}
	}
}

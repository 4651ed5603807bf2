/*
 * Sets the unit text and the display and edit formats of a float target. The unit comes from the
 * description of the unit selector's current enumeration item, and the number of decimals comes
 * from an enumerated decimal-places argument. No count gates this dependency, so every run
 * recomputes both parts.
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
	public class SB_FilteredDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitSelector = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject referenceValue = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitSelector);
			calcInfo.CheckArgument(referenceValue);
			EnumListItem currentItem = unitSelector.GetCurrentItem();
			// With no current item, the unit stays as it was and an error naming the selector's
			// Tag is logged. The format steps below still run.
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
			// Values 33132 to 33136 map to 0 to 4 decimals in a six-wide format. For example,
			// 33134 gives "6.2f". Any other value leaves both formats unchanged, and display and
			// edit formats always receive the same string.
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

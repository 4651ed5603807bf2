/*
 * Updates a data object's unit text, visibility and number format from three arguments read by
 * index: sensor unit code, reference level unit code and mode. DoCalculate runs three sections in
 * a fixed order: unit, then visibility, then format. Each section passes its argument to
 * calcInfo.CheckArgument before reading it and finishes with calcInfo.CheckAttribute for the
 * attributes it covers. Visibility here depends on one exact mode value rather than on the mode
 * being non-zero.
 */
using System.ComponentModel;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateValue;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class LRC_ReferenceLevelValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferenceLevelValue_2
			//----------------------------------------------------------------
			//new argument
			EDDFloatDataObject LRC_ReferenceLevelValue_2DO = this.DataObject as EDDFloatDataObject;
			//set arguments
			EDDEnumerated16DataObject LRC_SensorUnitCode_2_argumentDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LRC_ReferenceLevelUnitCode_2_argumentDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject LRC_Mode_2_argumentDO = _arguments[2] as EDDEnumerated8DataObject;

			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(LRC_ReferenceLevelUnitCode_2_argumentDO);
			// Unit is copied from the Description of the unit-code argument's current list item. A
			// null item leaves the previous Unit in place and logs the argument's Tag as an error,
			// and the Unit and Default checks below run either way.
			EnumListItem LRC_ReferenceLevelUnitCode_2CurrentItem = LRC_ReferenceLevelUnitCode_2_argumentDO.GetCurrentItem();
			if (LRC_ReferenceLevelUnitCode_2CurrentItem != null)
			{
				LRC_ReferenceLevelValue_2DO.Unit = LRC_ReferenceLevelUnitCode_2CurrentItem.Description;
			}
			else
			{
			  Log.Error(this, "Current item is null! DataObject: " + LRC_ReferenceLevelUnitCode_2_argumentDO.Tag);
			}
			calcInfo.CheckAttribute(LRC_ReferenceLevelValue_2DO, "Unit");
			calcInfo.CheckAttribute(LRC_ReferenceLevelValue_2DO, "Default");

			//IsVisible Dependency: IsLRCModeLevel
			Log.Debug(this, "IsVisible Dependency: IsLRCModeLevel");
			calcInfo.CheckArgument(LRC_Mode_2_argumentDO);
			// Only mode 1 shows and prints the value; modes 0, 2 and 3 hide it.
			if (LRC_Mode_2_argumentDO.Value == 1)
			{
				LRC_ReferenceLevelValue_2DO.IsVisible = true;
				LRC_ReferenceLevelValue_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferenceLevelValue_2DO.IsVisible = false;
				LRC_ReferenceLevelValue_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferenceLevelValue_2DO, "Validity");

			//Format Dependency
			Log.Debug(this, "Format Dependency");
			calcInfo.CheckArgument(LRC_SensorUnitCode_2_argumentDO);
			// Sensor unit codes 33132 through 33136 select formats "6.0f" through "6.4f" one for
			// one, so 33135 yields "6.3f" for both display and edit. Unlisted codes leave the
			// existing formats untouched, though both are still reported to calcInfo.
			switch(LRC_SensorUnitCode_2_argumentDO.Value)
			{
				case 33132:
					LRC_ReferenceLevelValue_2DO.DisplayFormat = "6.0f";
					LRC_ReferenceLevelValue_2DO.EditFormat = "6.0f";
					break;
				case 33133:
					LRC_ReferenceLevelValue_2DO.DisplayFormat = "6.1f";
					LRC_ReferenceLevelValue_2DO.EditFormat = "6.1f";
					break;
				case 33134:
					LRC_ReferenceLevelValue_2DO.DisplayFormat = "6.2f";
					LRC_ReferenceLevelValue_2DO.EditFormat = "6.2f";
					break;
				case 33135:
					LRC_ReferenceLevelValue_2DO.DisplayFormat = "6.3f";
					LRC_ReferenceLevelValue_2DO.EditFormat = "6.3f";
					break;
				case 33136:
					LRC_ReferenceLevelValue_2DO.DisplayFormat = "6.4f";
					LRC_ReferenceLevelValue_2DO.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(LRC_ReferenceLevelValue_2DO, "DisplayFormat");
			calcInfo.CheckAttribute(LRC_ReferenceLevelValue_2DO, "EditFormat");
		}
	}
}

/*
 * Derives a data object's unit text, edit range, visibility, device writability and number format
 * from five arguments taken by index from _arguments. These are the sensor unit code, the
 * reference point unit code, the mode, the absolute roof distance and a 16-bit handling bit set.
 * DoCalculate runs four sections in a fixed order: unit and range, visibility, write protection,
 * then format. Each section passes its arguments to calcInfo.CheckArgument before reading them and
 * ends with calcInfo.CheckAttribute on the attributes it set. If an argument has the wrong type,
 * its as cast yields null and the first member access throws.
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
	public class LRC_ReferencePointLevel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferencePointLevel_2
			//----------------------------------------------------------------
			//new argument
			EDDFloatDataObject LRC_ReferencePointLevel_2DO = this.DataObject as EDDFloatDataObject;
			//set arguments
			EDDEnumerated16DataObject LRC_SensorUnitCode_2_argumentDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LRC_ReferencePointLevelUnitCode_2_argumentDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject LRC_Mode_2_argumentDO = _arguments[2] as EDDEnumerated8DataObject;
			EDDFloatDataObject LRC_AbsoluteRoofDistance_2_argumentDO = _arguments[3] as EDDFloatDataObject;
			EDDBitEnumerated16DataObject LRC_ReferencePointLevel_2_Handling_argumentDO = _arguments[4] as EDDBitEnumerated16DataObject;

			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(LRC_ReferencePointLevelUnitCode_2_argumentDO);
			// The roof distance is checked here, before the switch below reads its Value as the
			// range maximum.
			calcInfo.CheckArgument(LRC_AbsoluteRoofDistance_2_argumentDO);
			// A null current item leaves Unit unchanged and only logs an error. The range switch
			// still runs, because it reads the code's Value rather than the item.
			EnumListItem LRC_ReferencePointLevelUnitCode_2CurrentItem = LRC_ReferencePointLevelUnitCode_2_argumentDO.GetCurrentItem();
			if (LRC_ReferencePointLevelUnitCode_2CurrentItem != null)
			{
				LRC_ReferencePointLevel_2DO.Unit = LRC_ReferencePointLevelUnitCode_2CurrentItem.Description;
			}
			else
			{
			  Log.Error(this, "Current item is null! DataObject: " + LRC_ReferencePointLevelUnitCode_2_argumentDO.Tag);
			}
			// Seven listed codes set the range from 0 up to the roof distance converted to float;
			// for example, code 1012 with a roof distance of 20.5 gives Min 0 and Max 20.5. Code
			// 1011 and any unlisted code leave Min and Max as they were. Unit, Range and Default
			// are reported afterwards in every case.
			switch(LRC_ReferencePointLevelUnitCode_2_argumentDO.Value)
			{
				case 1012:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 1018:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 33139:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 33140:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 1019:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 1010:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 1013:
					LRC_ReferencePointLevel_2DO.Min = 0;
					LRC_ReferencePointLevel_2DO.Max = (float)LRC_AbsoluteRoofDistance_2_argumentDO.Value;
					break;
				case 1011:
					break;
			}
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "Unit");
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "Range");
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "Default");

			//IsVisible Dependency: IsLRCModePoint
			Log.Debug(this, "IsVisible Dependency: IsLRCModePoint");
			calcInfo.CheckArgument(LRC_Mode_2_argumentDO);
			// Only mode 3 shows and prints the level; every other mode hides it.
			if (LRC_Mode_2_argumentDO.Value == 3)
			{
				LRC_ReferencePointLevel_2DO.IsVisible = true;
				LRC_ReferencePointLevel_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferencePointLevel_2DO.IsVisible = false;
				LRC_ReferencePointLevel_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "Validity");

			//Parameter: LRC_ReferencePointLevel_2 start WriteProtection Dependency
			Log.Debug(this, "Parameter: LRC_ReferencePointLevel_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(LRC_ReferencePointLevel_2_Handling_argumentDO);
			// Bit 9 (0x200) of the handling value blocks device writes: 0x0200 or 0x0300 makes
			// IsDeviceWritable false, while 0x0000 or 0x0100 makes it true. The other bits play no
			// part.
			if ((LRC_ReferencePointLevel_2_Handling_argumentDO.Value & 0b0000001000000000 ) != 0b0000001000000000)
			{
				LRC_ReferencePointLevel_2DO.IsDeviceWritable = true;
			}
			else
			{
				LRC_ReferencePointLevel_2DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "Handling");

			//Format Dependency
			Log.Debug(this, "Format Dependency");
			calcInfo.CheckArgument(LRC_SensorUnitCode_2_argumentDO);
			// Sensor unit codes 33132 to 33136 set display and edit formats alike, from "6.0f" up
			// to "6.4f", so 33133 yields "6.1f". Any other code keeps the previous formats.
			switch(LRC_SensorUnitCode_2_argumentDO.Value)
			{
				case 33132:
					LRC_ReferencePointLevel_2DO.DisplayFormat = "6.0f";
					LRC_ReferencePointLevel_2DO.EditFormat = "6.0f";
					break;
				case 33133:
					LRC_ReferencePointLevel_2DO.DisplayFormat = "6.1f";
					LRC_ReferencePointLevel_2DO.EditFormat = "6.1f";
					break;
				case 33134:
					LRC_ReferencePointLevel_2DO.DisplayFormat = "6.2f";
					LRC_ReferencePointLevel_2DO.EditFormat = "6.2f";
					break;
				case 33135:
					LRC_ReferencePointLevel_2DO.DisplayFormat = "6.3f";
					LRC_ReferencePointLevel_2DO.EditFormat = "6.3f";
					break;
				case 33136:
					LRC_ReferencePointLevel_2DO.DisplayFormat = "6.4f";
					LRC_ReferencePointLevel_2DO.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "DisplayFormat");
			calcInfo.CheckAttribute(LRC_ReferencePointLevel_2DO, "EditFormat");
		}
	}
}

/*
 * Keeps a data object's unit text, visibility and number format in step with three enumeration
 * arguments. DoCalculate runs three sections in a fixed order: the unit from the unit-code list
 * item, visibility from the work mode selector, then display and edit formats from the sensor unit
 * code. Each section passes its argument to calcInfo.CheckArgument before reading it and ends by
 * naming the touched attributes to calcInfo.CheckAttribute. _arguments is read by index, so its
 * order (sensor unit code, reference unit code, work mode selector) must match the casts below.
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
	public class LRC_ReferenceCheckLevel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferenceCheckLevel_2
			//----------------------------------------------------------------
			//new argument
			EDDFloatDataObject LRC_ReferenceCheckLevel_2DO = this.DataObject as EDDFloatDataObject;
			//set arguments
			EDDEnumerated16DataObject LRC_SensorUnitCode_2_argumentDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LRC_ReferenceCheckLevelUnitCode_2_argumentDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject LRC_WorkModeSelector_2_argumentDO = _arguments[2] as EDDEnumerated8DataObject;

			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(LRC_ReferenceCheckLevelUnitCode_2_argumentDO);
			// The Unit text comes from the Description of the list item matching the argument's
			// current value. When no item matches, the old Unit stays and only an error is logged,
			// yet the Unit and Default checks below still run.
			EnumListItem LRC_ReferenceCheckLevelUnitCode_2CurrentItem = LRC_ReferenceCheckLevelUnitCode_2_argumentDO.GetCurrentItem();
			if (LRC_ReferenceCheckLevelUnitCode_2CurrentItem != null)
			{
				LRC_ReferenceCheckLevel_2DO.Unit = LRC_ReferenceCheckLevelUnitCode_2CurrentItem.Description;
			}
			else
			{
			  Log.Error(this, "Current item is null! DataObject: " + LRC_ReferenceCheckLevelUnitCode_2_argumentDO.Tag);
			}
			calcInfo.CheckAttribute(LRC_ReferenceCheckLevel_2DO, "Unit");
			calcInfo.CheckAttribute(LRC_ReferenceCheckLevel_2DO, "Default");

			//IsVisible Dependency: IsLRCModeNotOff
			Log.Debug(this, "IsVisible Dependency: IsLRCModeNotOff");
			calcInfo.CheckArgument(LRC_WorkModeSelector_2_argumentDO);
			// Any non-zero selector value shows and prints the object; only 0 hides it, so the two
			// flags never differ.
			if (LRC_WorkModeSelector_2_argumentDO.Value != 0)
			{
				LRC_ReferenceCheckLevel_2DO.IsVisible = true;
				LRC_ReferenceCheckLevel_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferenceCheckLevel_2DO.IsVisible = false;
				LRC_ReferenceCheckLevel_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferenceCheckLevel_2DO, "Validity");

			//Format Dependency
			Log.Debug(this, "Format Dependency");
			calcInfo.CheckArgument(LRC_SensorUnitCode_2_argumentDO);
			// Codes 33132 to 33136 map in order to formats whose digit after the point runs from 0
			// to 4, so 33134 gives "6.2f". Display and edit formats are always set alike. Any
			// other code leaves both formats as they were, though both are still reported to
			// calcInfo.
			switch(LRC_SensorUnitCode_2_argumentDO.Value)
			{
				case 33132:
					LRC_ReferenceCheckLevel_2DO.DisplayFormat = "6.0f";
					LRC_ReferenceCheckLevel_2DO.EditFormat = "6.0f";
					break;
				case 33133:
					LRC_ReferenceCheckLevel_2DO.DisplayFormat = "6.1f";
					LRC_ReferenceCheckLevel_2DO.EditFormat = "6.1f";
					break;
				case 33134:
					LRC_ReferenceCheckLevel_2DO.DisplayFormat = "6.2f";
					LRC_ReferenceCheckLevel_2DO.EditFormat = "6.2f";
					break;
				case 33135:
					LRC_ReferenceCheckLevel_2DO.DisplayFormat = "6.3f";
					LRC_ReferenceCheckLevel_2DO.EditFormat = "6.3f";
					break;
				case 33136:
					LRC_ReferenceCheckLevel_2DO.DisplayFormat = "6.4f";
					LRC_ReferenceCheckLevel_2DO.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(LRC_ReferenceCheckLevel_2DO, "DisplayFormat");
			calcInfo.CheckAttribute(LRC_ReferenceCheckLevel_2DO, "EditFormat");
		}
	}
}

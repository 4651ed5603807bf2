/*
 * Derives the unit, edit range, visibility, device writability and number format of a float
 * switch-level parameter from five arguments read by fixed position from _arguments. The unit text
 * comes from the current item of a unit-code enumeration, and the same code decides whether Min
 * and Max are reset from the high-range argument. Visibility and writability use the same mode
 * test and bit test as the input-selector dependency. A separate units enumeration picks matching
 * display and edit formats.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Interfaces.Frameworks.Services;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services.UserDialog;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDInterpretation.EDDParser;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;

public class LRC_ReferenceSwitchLevel_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
		// Arguments 0 to 4 must arrive in this order and with these types, or their as-casts yield
		// null.
		EDDFloatDataObject oDependObj = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject LRC_Units = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_RefSwitchLevelUnitCode = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject LRC_ModeSwitch = _arguments[2] as EDDEnumerated8DataObject;
		EDDFloatDataObject LRC_SwitchPointHiRange = _arguments[3] as EDDFloatDataObject;
		EDDBitEnumerated16DataObject LRC_ModeSignalSwitch1 = _arguments[4] as EDDBitEnumerated16DataObject;


		//Unit Dependency
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(LRC_RefSwitchLevelUnitCode);
		calcInfo.CheckArgument(LRC_SwitchPointHiRange);

		// The unit string is the description of the currently selected unit-code item. When no
		// item is current, only an error is logged and the previous Unit stays in place.
		EnumListItem currentItem = LRC_RefSwitchLevelUnitCode.GetCurrentItem();
		if (currentItem != null)
		{
			oDependObj.Unit = currentItem.Description;
		}
		else
		{
			Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)LRC_RefSwitchLevelUnitCode).Tag);
		}
		// Seven listed codes all set the range to run from 0 up to the current high-range value,
		// so a high range of 12.5 gives Min 0 and Max 12.5. Code 1011 and any unlisted code leave
		// Min and Max as they were.
		switch (((U16DataObject)LRC_RefSwitchLevelUnitCode).Value)
		{
			case 1012:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 1018:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 33139:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 33140:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 1019:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 1010:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 1013:
				((FloatDataObject)oDependObj).Min = 0;
				((FloatDataObject)oDependObj).Max = (float)((FloatDataObject)LRC_SwitchPointHiRange).Value;
				break;

			case 1011:
				break;

		}
		calcInfo.CheckAttribute(oDependObj, "Unit");
		calcInfo.CheckAttribute(oDependObj, "Range");
		calcInfo.CheckAttribute(oDependObj, "Default");
		//End Unit Dependency


		//IsVisible Dependency
		Log.Debug(this, "IsVisible Dependency: IsLRCModeSwitch");
		calcInfo.CheckArgument(LRC_ModeSwitch);
		// As in the selector dependency, only a mode value of 2 makes the level visible and
		// printable, and any other value hides it from both.
		if (((U8DataObject)LRC_ModeSwitch).Value == 2)
		{
			((DataObjectBase)oDependObj).IsVisible = true;
			((DataObjectBase)oDependObj).IsPrintable = true;
		}
		else
		{
			((DataObjectBase)oDependObj).IsVisible = false;
			((DataObjectBase)oDependObj).IsPrintable = false;
		}
		calcInfo.CheckAttribute(oDependObj, "Validity");
		//End IsVisible Dependency


		//WriteProtection Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchLevel_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		// When bit 0x0200 is set the level is read-only on the device, and when it is clear the
		// level stays writable. For example, 0x0200 gives read-only and 0x0100 gives writable.
		if ((((U16DataObject)LRC_ModeSignalSwitch1).Value & 0x0200) != 0x0200)
		{
			((DataObjectBase)oDependObj).IsDeviceWritable = true;
		}
		else
		{
			((DataObjectBase)oDependObj).IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(oDependObj, "Handling");
		//End WriteProtection Dependency


		calcInfo.CheckArgument(LRC_Units);
		// Each of the five units codes maps to one format used for both display and editing. The
		// digit after the point rises from 0 to 4 across codes 33132 to 33136, and any other code
		// keeps the current formats.
		switch (((U16DataObject)LRC_Units).Value)
		{
			case 33132:
				oDependObj.DisplayFormat = "6.0f";
				oDependObj.EditFormat = "6.0f";
				break;

			case 33133:
				oDependObj.DisplayFormat = "6.1f";
				oDependObj.EditFormat = "6.1f";
				break;

			case 33134:
				oDependObj.DisplayFormat = "6.2f";
				oDependObj.EditFormat = "6.2f";
				break;

			case 33135:
				oDependObj.DisplayFormat = "6.3f";
				oDependObj.EditFormat = "6.3f";
				break;

			case 33136:
				oDependObj.DisplayFormat = "6.4f";
				oDependObj.EditFormat = "6.4f";
				break;

		}
		// Both format attributes are reported even when no case above matched and the formats were
		// left unchanged.
		calcInfo.CheckAttribute(oDependObj, "DisplayFormat");
		calcInfo.CheckAttribute(oDependObj, "EditFormat");
    }
}
}

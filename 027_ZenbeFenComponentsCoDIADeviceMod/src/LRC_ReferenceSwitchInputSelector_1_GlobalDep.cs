/*
 * Derives the display and edit state of a 16-bit enumerated parameter from eleven other data
 * objects, and runs as an AttributeDependency through DoCalculate. The method reads _arguments by
 * fixed position, so the arguments must be supplied in the order indexes 0 to 10 are cast here. It
 * sets visibility and printability from a mode value and device writability from one bit of a
 * bit-enumerated word. It then sets the validity of enumeration items 1 to 16 one by one. After
 * each group it calls CheckAttribute with the name of the attribute group it changed, and the
 * enumeration list comes last, once all sixteen items are set.
 */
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
	using System.ComponentModel;
	using System.Diagnostics;

/// <summary>
/// The dependent object comes from the inherited DataObject and the inputs from the inherited
/// _arguments list. This class keeps no state of its own between calls.
/// </summary>
public class LRC_ReferenceSwitchInputSelector_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Every branch assigns one of its two outcomes, so each call fully rewrites the attributes it
    /// touches, whatever their earlier values.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
		EDDEnumerated16DataObject oDependObj = DataObject as EDDEnumerated16DataObject;
		// Positions 0 to 10 must line up with the types cast here, because an argument of another
		// type makes its as-cast yield null.
		EDDI32DataObject LRC_SwitchOrdinal = _arguments[0] as EDDI32DataObject;
		EDDEnumerated8DataObject LRC_ModeSwitch = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital2 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital3 = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital4 = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital5 = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital6 = _arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital7 = _arguments[8] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject LRC_ConfigSwitch1Digital8 = _arguments[9] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject LRC_ModeSignalSwitch1 = _arguments[10] as EDDBitEnumerated16DataObject;



		//IsVisible Dependency
		Log.Debug(this, "IsVisible Dependency: IsLRCModeSwitch");
		calcInfo.CheckArgument(LRC_ModeSwitch);
		// Visibility and printability move together. A mode value of exactly 2 shows and prints
		// the parameter, and any other value, such as 0 or 3, hides it from both.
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
		// The visibility and printability change is reported under the "Validity" attribute group.
		calcInfo.CheckAttribute(oDependObj, "Validity");
		//End IsVisible Dependency


		//WriteProtection Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		// Only bit 0x0200 of the word matters. A value of 0x0201 has it set and makes the
		// parameter read-only on the device, while 0x0001 leaves it clear and keeps the parameter
		// writable.
		if ((((U16DataObject)LRC_ModeSignalSwitch1).Value & 0x0200) != 0x0200)
		{
			((DataObjectBase)oDependObj).IsDeviceWritable = true;
		}
		else
		{
			((DataObjectBase)oDependObj).IsDeviceWritable = false;
		}
		// The writability change is reported under the "Handling" attribute group, before any item
		// validity is touched.
		calcInfo.CheckAttribute(oDependObj, "Handling");
		//End WriteProtection Dependency


		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital1);
		// Items 1 to 8 each follow the configuration argument with the same number. An item is
		// invalid when its configuration holds either of the two listed values and valid
		// otherwise, so a value of 0 makes item 1 valid while 1448 makes it invalid.
		if (((U16DataObject)LRC_ConfigSwitch1Digital1).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital1).Value != 1448)
		{
			oDependObj.SetItemValidity(1, true);
		}
		else
		{
			oDependObj.SetItemValidity(1, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital2);
		// This is the same two-value test as for item 1, applied to the second configuration and
		// item 2. The blocks for items 3 to 8 repeat it, each with its own argument and index.
		if (((U16DataObject)LRC_ConfigSwitch1Digital2).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital2).Value != 1448)
		{
			oDependObj.SetItemValidity(2, true);
		}
		else
		{
			oDependObj.SetItemValidity(2, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital3);
		if (((U16DataObject)LRC_ConfigSwitch1Digital3).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital3).Value != 1448)
		{
			oDependObj.SetItemValidity(3, true);
		}
		else
		{
			oDependObj.SetItemValidity(3, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital4);
		if (((U16DataObject)LRC_ConfigSwitch1Digital4).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital4).Value != 1448)
		{
			oDependObj.SetItemValidity(4, true);
		}
		else
		{
			oDependObj.SetItemValidity(4, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital5);
		if (((U16DataObject)LRC_ConfigSwitch1Digital5).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital5).Value != 1448)
		{
			oDependObj.SetItemValidity(5, true);
		}
		else
		{
			oDependObj.SetItemValidity(5, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital6);
		if (((U16DataObject)LRC_ConfigSwitch1Digital6).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital6).Value != 1448)
		{
			oDependObj.SetItemValidity(6, true);
		}
		else
		{
			oDependObj.SetItemValidity(6, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital7);
		if (((U16DataObject)LRC_ConfigSwitch1Digital7).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital7).Value != 1448)
		{
			oDependObj.SetItemValidity(7, true);
		}
		else
		{
			oDependObj.SetItemValidity(7, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
		calcInfo.CheckArgument(LRC_ConfigSwitch1Digital8);
		// Item 8 is the last one tied to a configuration argument, and the items after it use the
		// ordinal instead.
		if (((U16DataObject)LRC_ConfigSwitch1Digital8).Value != 32852 && ((U16DataObject)LRC_ConfigSwitch1Digital8).Value != 1448)
		{
			oDependObj.SetItemValidity(8, true);
		}
		else
		{
			oDependObj.SetItemValidity(8, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		// Items 9 to 16 share one condition on the ordinal argument rather than each having its
		// own. An ordinal of 5 or more makes all eight valid, and an ordinal of 4 or less makes
		// all eight invalid together.
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(9, true);
		}
		else
		{
			oDependObj.SetItemValidity(9, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		// This repeats the ordinal test used for item 9, and the blocks through item 16 differ
		// only in the item index.
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(10, true);
		}
		else
		{
			oDependObj.SetItemValidity(10, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(11, true);
		}
		else
		{
			oDependObj.SetItemValidity(11, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(12, true);
		}
		else
		{
			oDependObj.SetItemValidity(12, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(13, true);
		}
		else
		{
			oDependObj.SetItemValidity(13, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(14, true);
		}
		else
		{
			oDependObj.SetItemValidity(14, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(15, true);
		}
		else
		{
			oDependObj.SetItemValidity(15, false);
		}
		//End IsDynamicEnum Dependency
		//IsDynamicEnum Dependency
		Log.Debug(this, "Parameter: LRC_ReferenceSwitchInputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(LRC_ModeSignalSwitch1);
		// Item 16 is the last item set, so every item's validity is settled before the enumeration
		// list is reported once after this block.
		if (((I32DataObject)LRC_SwitchOrdinal).Value >= 5)
		{
			oDependObj.SetItemValidity(16, true);
		}
		else
		{
			oDependObj.SetItemValidity(16, false);
		}
		//End IsDynamicEnum Dependency

		calcInfo.CheckAttribute(oDependObj, "EDDEnumerationlist");
    }
}
}

/*
 * Sets the applicability and visibility of an Enumerated16 parameter, and which of its enumeration
 * items 0 to 8 are valid. A U32 gate of 1 or more enables the rest. An Enumerated8 selector equal
 * to 2 makes the parameter visible. A signed I32 level then switches each item on or off against
 * its own threshold. Each item check calls CheckArgument on the level again before reading it.
 * When the gate is below 1, only IsNotApplicable is set, and item validity stays as it was.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.EDDInterpreter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMS_SensorReset_1_GlobalDep : AttributeDependency
	{
	#region Method - implementation
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDEnumerated16DataObject param = this.DataObject as EDDEnumerated16DataObject;
	EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
	EDDI32DataObject arg2 = _arguments[1] as EDDI32DataObject;
	EDDEnumerated8DataObject arg3 = _arguments[2] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(arg1);
	if (arg1.Value >= 1)
	{
		param.IsNotApplicable = false;
		if (!calcInfo.IsParameterOnline(param))
		{
			// Nothing later in this method assigns IsDeviceWritable, so this is the only
			// writability rule here: while offline the parameter is not device-writable.
			param.IsDeviceWritable = false;
		}

{
	Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
	calcInfo.CheckArgument(arg3);
	// The parameter is visible only when the selector is exactly 2.
	if (arg3.Value == 2)
	{
		param.IsVisible = true;
	}
	else
	{
		param.IsVisible = false;
	}

}

		calcInfo.CheckAttribute(param, "Validity");

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	// The item thresholds are: item 0 at 2 or more, item 1 at 3 or more, items 5 and 6 at 4 or
	// more, and items 2, 3, 4, 7 and 8 at 5 or more. For example, a level of 4 enables items 0, 1,
	// 5 and 6 and disables the rest.
	if (arg2.Value >= 2)
	{
		param.SetItemValidity(0, true);
	}
	else
	{
		param.SetItemValidity(0, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	// A level of 2 passes the item 0 check but fails this one, so only item 0 is valid at that
	// level.
	if (arg2.Value >= 3)
	{
		param.SetItemValidity(1, true);
	}
	else
	{
		param.SetItemValidity(1, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value >= 5)
	{
		param.SetItemValidity(2, true);
	}
	else
	{
		param.SetItemValidity(2, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value >= 5)
	{
		param.SetItemValidity(3, true);
	}
	else
	{
		param.SetItemValidity(3, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value >= 5)
	{
		param.SetItemValidity(4, true);
	}
	else
	{
		param.SetItemValidity(4, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	// Items 5 and 6 need a lower level than items 2 to 4, so they become valid first as the level
	// rises from 3 to 4.
	if (arg2.Value >= 4)
	{
		param.SetItemValidity(5, true);
	}
	else
	{
		param.SetItemValidity(5, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value >= 4)
	{
		param.SetItemValidity(6, true);
	}
	else
	{
		param.SetItemValidity(6, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	// Every block sets its item both ways, so an item valid from an earlier run is turned off
	// again when the level drops.
	if (arg2.Value >= 5)
	{
		param.SetItemValidity(7, true);
	}
	else
	{
		param.SetItemValidity(7, false);
	}

}

{
	Log.Debug(this, "Parameter: SMS_SensorReset_1 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value >= 5)
	{
		param.SetItemValidity(8, true);
	}
	else
	{
		param.SetItemValidity(8, false);
	}

}

		// This runs only while the gate is 1 or more, after all nine item validities have been
		// set.
		calcInfo.CheckAttribute(param, "EDDEnumerationlist");
	}
	else
	{
		param.IsNotApplicable = true;
	}

}
	#endregion
	}
}

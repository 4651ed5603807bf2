/*
 * Sets the applicability, visibility and device-writability of a float parameter from three
 * arguments: a U32 gate, a bit-enumerated protection word and an Enumerated8 selector. When the
 * gate is 1 or more, visibility is set first, then writability. CheckArgument runs on each
 * argument just before it is read. When the gate is below 1, only IsNotApplicable is set.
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
	public class SMS_MotorAcceleratingTime_1_GlobalDep : AttributeDependency
	{
	#region Method - implementation
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDFloatDataObject param = this.DataObject as EDDFloatDataObject;
	EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
	EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
	EDDEnumerated8DataObject arg3 = _arguments[2] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(arg1);
	if (arg1.Value >= 1)
	{
		param.IsNotApplicable = false;
		if (!calcInfo.IsParameterOnline(param))
		{
			// This is replaced by the write-protection block below, which assigns IsDeviceWritable
			// on every path.
			param.IsDeviceWritable = false;
		}

{
	Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
	calcInfo.CheckArgument(arg3);
	// Visibility is true only when the selector is exactly 2, so 0, 1 and 3 all hide the
	// parameter.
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
	Log.Debug(this, "Parameter: SMS_MotorAcceleratingTime_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg2);
	// The parameter is writable only when bits 8 to 12 (256 to 4096) are all clear and it is
	// online. For example, 0x0600 sets bits 9 and 10 and gives false.
	if (((arg2.Value & 2048) != 2048 && (arg2.Value & 256) != 256 && (arg2.Value & 1024) != 1024 && (arg2.Value & 512) != 512 && (arg2.Value & 4096) != 4096))
	{
		if (!calcInfo.IsParameterOnline(param))
		{
			param.IsDeviceWritable = false;
		}
		else
		{
			param.IsDeviceWritable = true;
		}
	}
	else
	{
		param.IsDeviceWritable = false;
	}

}

		calcInfo.CheckAttribute(param, "Handling");
	}
	else
	{
		// The early return leaves IsVisible and IsDeviceWritable as they were.
		param.IsNotApplicable = true;
	}

}
	#endregion
	}
}

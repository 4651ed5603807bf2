/*
 * Sets the applicability, visibility, printability and device-writability of an Enumerated16
 * parameter from a U32 gate, a bit-enumerated protection word and an Enumerated8 selector. When
 * the gate is 1 or more, the selector sets IsVisible and IsPrintable as a pair, then the
 * protection bits and the online state set IsDeviceWritable. When the gate is below 1, only
 * IsNotApplicable changes.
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
	public class SMS_OutputOutOfRange_1_GlobalDep : AttributeDependency
	{
	#region Method - implementation
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDEnumerated16DataObject param = this.DataObject as EDDEnumerated16DataObject;
	EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
	EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
	EDDEnumerated8DataObject arg3 = _arguments[2] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(arg1);
	if (arg1.Value >= 1)
	{
		param.IsNotApplicable = false;
		if (!calcInfo.IsParameterOnline(param))
		{
			// This is replaced below, because the write-protection block assigns IsDeviceWritable
			// on every path.
			param.IsDeviceWritable = false;
		}

{
	Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
	calcInfo.CheckArgument(arg3);
	// Both flags are true only when the selector is exactly 2, and any other value clears both.
	if (arg3.Value == 2)
	{
		param.IsVisible = true;
		param.IsPrintable = true;
	}
	else
	{
		param.IsVisible = false;
		param.IsPrintable = false;
	}

}

		calcInfo.CheckAttribute(param, "Validity");
{
	Log.Debug(this, "Parameter: SMS_OutputOutOfRange_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg2);
	// The parameter is writable only when bits 8 to 12 are all clear and it is online. For
	// example, 0x0800 sets bit 11 and gives false even when online, while 0 gives true when
	// online.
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
		param.IsNotApplicable = true;
	}

}
	#endregion
	}
}

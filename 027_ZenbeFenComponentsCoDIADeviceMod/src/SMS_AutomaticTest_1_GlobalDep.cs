/*
 * Works out whether an Enumerated16 parameter applies and whether the device may write it, from a
 * U32 argument and a bit-enumerated argument. When the U32 value is 1 or more, the parameter is
 * marked applicable and its writability is set from the bit flags and the online state. Otherwise
 * it is only marked not applicable, and the other flags keep their earlier values. CheckArgument
 * runs on each argument before its Value is read.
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
	public class SMS_AutomaticTest_1_GlobalDep : AttributeDependency
	{
	#region Method - implementation
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDEnumerated16DataObject param = this.DataObject as EDDEnumerated16DataObject;
	EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
	EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
	calcInfo.CheckArgument(arg1);
	if (arg1.Value >= 1)
	{
		param.IsNotApplicable = false;
		if (!calcInfo.IsParameterOnline(param))
		{
			// The write-protection block below assigns IsDeviceWritable on every path, so its
			// result replaces this one.
			param.IsDeviceWritable = false;
		}

{
	Log.Debug(this, "Parameter: SMS_AutomaticTest_1 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg2);
	// Writable only when none of the bits 256, 512, 1024, 2048 or 4096 (bits 8 to 12) is set and
	// the parameter is online. For example, 0x0100 sets bit 8 and gives false, while 0x0080 with
	// the parameter online gives true.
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

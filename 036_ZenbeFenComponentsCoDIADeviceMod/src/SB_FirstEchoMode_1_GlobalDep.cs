/*
 * Controls the enumerated data object's visibility and write access. The object is shown and
 * printed only when arg0 equals one specific value, and it may be written only when online and
 * when arg1 has none of the bits 0x100, 0x200, 0x400 or 0x1000 set. Validity is reported after the
 * first step and Handling after the second.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper;
using CoDIA.Infrastructure.Logging;
using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class SB_FirstEchoMode_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject srcDo = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

		if (!calcInfo.IsParameterOnline(srcDo))
		{
			// progress handling
			srcDo.IsDeviceWritable = false;
		}

		// IsVisible(Rules-Code)
		Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
		calcInfo.CheckArgument(arg0);
		// Only 32949 makes the object visible and printable; every other value of arg0 hides it.
		if (arg0.Value == 32949)
		{
			srcDo.IsVisible = true;
			srcDo.IsPrintable = true;
		}
		else
		{
			srcDo.IsVisible = false;
			srcDo.IsPrintable = false;
		}
		calcInfo.CheckAttribute(srcDo, "Validity");
		// start WriteProtection Dependency
		Log.Debug(this, "Parameter: SB_FirstEchoMode_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(arg1);
		// A value such as 0x0100 blocks writing outright, whereas 0x0000 makes writability equal
		// to the online state.
		if (((arg1.Value & 0x100) != 0x100) & ((arg1.Value & 0x400) != 0x400) & ((arg1.Value & 0x200) != 0x200) & ((arg1.Value & 0x1000) != 0x1000))
		{
			if (!calcInfo.IsParameterOnline(srcDo))
			{
				srcDo.IsDeviceWritable = false;
			}
			else
			{
				srcDo.IsDeviceWritable = true;
			}
		}
		else
		{
			srcDo.IsDeviceWritable = false;
		}
		// end WriteProtection Dependency
		calcInfo.CheckAttribute(srcDo, "Handling");
	}
}
}

/*
 * Decides whether the enumerated data object may be written. It is writable only when it is online
 * and its argument has none of the bits 0x100, 0x200, 0x400 or 0x1000 set; Handling is then
 * reported to calcInfo.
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
public class SB_EcStatisticOn_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject srcDo = this.DataObject as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

		// The block below assigns IsDeviceWritable on every path, so its outcome is the final
		// value.
		if (!calcInfo.IsParameterOnline(srcDo))
		{
			// progress handling
			srcDo.IsDeviceWritable = false;
		}

		// start WriteProtection Dependency
		Log.Debug(this, "Parameter: SB_EcStatisticOn_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(arg0);
		// For example, a value of 0x1000 alone blocks writing, while 0x0001 does not.
		if (((arg0.Value & 0x100) != 0x100) & ((arg0.Value & 0x400) != 0x400) & ((arg0.Value & 0x200) != 0x200) & ((arg0.Value & 0x1000) != 0x1000))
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

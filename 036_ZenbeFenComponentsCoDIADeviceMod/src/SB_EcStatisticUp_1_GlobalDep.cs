/*
 * Sets visibility and write access for the unsigned 16-bit data object in two steps. The object is
 * shown and printed only when arg0 holds one specific value. It is writable only when online and
 * when none of the four blocking bits of arg1 is set. Validity and then Handling are reported to
 * calcInfo in that order.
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
public class SB_EcStatisticUp_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDU16DataObject srcDo = this.DataObject as EDDU16DataObject;
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

		if (!calcInfo.IsParameterOnline(srcDo))
		{
			// progress handling
			srcDo.IsDeviceWritable = false;
		}

		// IsVisible(Rules-Code)
		Log.Debug(this, "IsVisible Dependency: IsEcStatisticOn");
		calcInfo.CheckArgument(arg0);
		// 33006 is the single value that makes the object visible and printable; any other value
		// hides it.
		if (arg0.Value == 33006)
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
		Log.Debug(this, "Parameter: SB_EcStatisticUp_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(arg1);
		// For example, arg1 = 0x0500 contains 0x100 and 0x400 and makes the object read-only,
		// while 0x0000 leaves the decision to the online state.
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

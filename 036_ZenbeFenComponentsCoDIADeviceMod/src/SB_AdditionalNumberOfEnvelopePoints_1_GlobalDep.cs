/*
 * Decides from the bits of its single argument whether the float data object may be written to the
 * device, then reports Handling to calcInfo.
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
public class SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject srcDo = this.DataObject as EDDFloatDataObject;
		EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

		// start WriteProtection Dependency
		Log.Debug(this, "Parameter: SB_AdditionalNumberOfEnvelopePoints_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(arg0);
		// Any of the bits 0x100, 0x200, 0x400 or 0x1000, for example 0x0400, makes the object
		// read-only. The online state is not consulted here, so with none of these bits set the
		// object is writable.
		if (((arg0.Value & 0x100) != 0x100) & ((arg0.Value & 0x400) != 0x400) & ((arg0.Value & 0x200) != 0x200) & ((arg0.Value & 0x1000) != 0x1000))
		{
			srcDo.IsDeviceWritable = true;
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

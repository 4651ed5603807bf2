/*
 * Makes a 32-bit unsigned parameter device-writable only while none of bits 256, 512, 1024 and
 * 4096 is set in the device status bit field passed as its single argument, then calls
 * CheckAttribute for 'Handling'.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMinPeriod_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject caller = this.DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstMinPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Any one set bit blocks writes: status 4096 alone gives false, status 0 gives true.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512 && (deviceStatus.Value & 4096) != 4096)
			{
				caller.IsDeviceWritable = true;
			}
			else
			{
				caller.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(caller, "Handling");
		}
	}
}

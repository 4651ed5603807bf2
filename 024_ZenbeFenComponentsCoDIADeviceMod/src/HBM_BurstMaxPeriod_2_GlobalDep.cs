/*
 * Sets visibility, printability and device writability of a 32-bit unsigned parameter from a burst
 * trigger mode and a device status bit field, taken in that order from _arguments. Each part is
 * closed by a CheckAttribute call for 'Validity' or 'Handling'.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMaxPeriod_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject caller = this.DataObject as EDDU32DataObject;
			EDDEnumerated8DataObject burstTriggerMode = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
			calcInfo.CheckArgument(burstTriggerMode);
			// Visible and printable for trigger modes 1 to 4; any other value, including 0, hides
			// it.
			if (burstTriggerMode.Value == 3 || burstTriggerMode.Value == 2 || burstTriggerMode.Value == 1 || burstTriggerMode.Value == 4)
			{
				caller.IsVisible = true;
				caller.IsPrintable = true;
			}
			else
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			}
			calcInfo.CheckAttribute(caller, "Validity");
			Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Writability here ignores online state and depends only on bits 256, 512, 1024 and
			// 4096 all being clear.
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

/*
 * Sets device writability of an 8-bit enumerated trigger-mode parameter from the device status
 * bits, then enables or disables its enumeration items 1, 2 and 3 together based on the burst
 * command. Arguments are the burst command, then the device status bit field. The writability
 * section is closed with CheckAttribute 'Handling' and the item section with 'EDDEnumerationlist'.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstTriggerMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject caller = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Writable only when bits 256, 512, 1024 and 4096 are all clear; online state is not
			// consulted.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512 && (deviceStatus.Value & 4096) != 4096)
			{
				caller.IsDeviceWritable = true;
			}
			else
			{
				caller.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(caller, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommand);
			// Items 1, 2 and 3 share one condition, so command 48 disables all three and any other
			// command enables all three; other items are left unchanged.
			if (burstCommand.Value != 48)
			{
				caller.SetItemValidity(1, true);
			}
			else
			{
				caller.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommand);
			if (burstCommand.Value != 48)
			{
				caller.SetItemValidity(2, true);
			}
			else
			{
				caller.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
			calcInfo.CheckArgument(burstCommand);
			if (burstCommand.Value != 48)
			{
				caller.SetItemValidity(3, true);
			}
			else
			{
				caller.SetItemValidity(3, false);
			}
			calcInfo.CheckAttribute(caller, "EDDEnumerationlist");
		}
	}
}

/*
 * Controls visibility, printability and device writability of a float parameter from the burst
 * command, burst trigger mode and device status bit field, in that argument order. Visibility
 * needs both command and mode to match; writability depends only on the status bits.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstTriggerLevel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstTriggerMode = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
			calcInfo.CheckArgument(burstCommand);
			calcInfo.CheckArgument(burstTriggerMode);
			// Shown only when the command is not 48 and the trigger mode is 1, 2 or 3; mode 4
			// hides it here, and command 48 hides it with any mode.
			if (burstCommand.Value != 48 && (burstTriggerMode.Value == 3 || burstTriggerMode.Value == 2 || burstTriggerMode.Value == 1))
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
			Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Write access follows the same four status bits as the other burst parameters and
			// does not check online state.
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

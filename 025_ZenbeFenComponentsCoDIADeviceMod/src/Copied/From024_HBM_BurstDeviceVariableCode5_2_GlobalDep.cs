// Copied from part 024 (src/HBM_BurstDeviceVariableCode5_2_GlobalDep.cs): HBM_BurstDeviceVariableCode5_2_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Sets visibility, write state and valid choices of burst device variable code 5 from command,
	/// input selections, variable count and status.
	/// </summary>
	public class HBM_BurstDeviceVariableCode5_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject caller = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject nOVAR = _arguments[3] as EDDI32DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[4] as EDDBitEnumerated16DataObject;
			// Offline the parameter is marked read-only before anything else; the protection step
			// below keeps it read-only.
			if (!calcInfo.IsParameterOnline(caller))
			{
				caller.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
			calcInfo.CheckArgument(burstCommand);
			// Only burst command 9 shows and prints this variable slot.
			if (burstCommand.Value == 9)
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
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Writable needs all four protection bits clear and the parameter online; either
			// condition failing leaves it read-only.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512 && (deviceStatus.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline(caller))
				{
					caller.IsDeviceWritable = false;
				}
				else
				{
					caller.IsDeviceWritable = true;
				}
			}
			else
			{
				caller.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(caller, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: ");
			// The check names the status argument although the test reads the variable count.
			calcInfo.CheckArgument(deviceStatus);
			// Choice 7 needs at least 3 variables, choice 17 below at least 4; with a count of 2
			// both are withdrawn.
			if (nOVAR.Value >= 3)
			{
				caller.SetItemValidity(7, true);
			}
			else
			{
				caller.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance1);
			// Choices 8 and 9 follow analog input selection instances 1 and 2; the value 32989 in
			// either withdraws its choice.
			if (eD_AnalogInp_SelInstance1.Value != 32989)
			{
				caller.SetItemValidity(8, true);
			}
			else
			{
				caller.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance2);
			if (eD_AnalogInp_SelInstance2.Value != 32989)
			{
				caller.SetItemValidity(9, true);
			}
			else
			{
				caller.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(deviceStatus);
			if (nOVAR.Value >= 4)
			{
				caller.SetItemValidity(17, true);
			}
			else
			{
				caller.SetItemValidity(17, false);
			}
			// Reported once after all four item validities are set.
			calcInfo.CheckAttribute(caller, "EDDEnumerationlist");
		}
	}
}

/*
 * Sets visibility, printability and device writability of an enumerated target from a channel
 * count, a state mode and a bit-enumerated locking state. When there are no channels, the code
 * only marks the target not applicable.
 */
using CoDIA.Extension.DataTypes.AttributeTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject channelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject stateMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(channelCount);
			// A zero count sets only IsNotApplicable, so visibility and writability keep their
			// last computed values.
			if (channelCount.Value >= 1L)
			{
				target.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");
				calcInfo.CheckArgument(stateMode);
				// Two state modes show the target, 181 or 183; any other value hides it and drops
				// it from printing.
				if (stateMode.Value == 181 || stateMode.Value == 183)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
				Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockingState);
				// The target is writable only when bits 8 to 12 are all clear; bit 13 (8192) is
				// not tested. Example: 3072 (1024 + 2048) makes it read-only, while 8192 keeps it
				// writable.
				if ((lockingState.Value & 2048) != 2048 && (lockingState.Value & 256) != 256 && (lockingState.Value & 1024) != 1024 && (lockingState.Value & 512) != 512 && (lockingState.Value & 4096) != 4096)
				{
					target.IsDeviceWritable = true;
				}
				else
				{
					target.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(target, "Handling");
			}
			else
			{
				target.IsNotApplicable = true;
			}
		}
	}
}

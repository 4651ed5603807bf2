/*
 * Sets visibility, printability and device writability of an enumerated target from a channel
 * count, a state mode and a bit-enumerated locking state. A zero channel count only marks the
 * target not applicable.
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
	public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject channelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject stateMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(channelCount);
			// With no channels, nothing but IsNotApplicable changes, and the earlier visibility
			// and writability stay in place.
			if (channelCount.Value >= 1L)
			{
				target.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");
				calcInfo.CheckArgument(stateMode);
				// Only state mode 183 shows and prints the target; every other value, including
				// 181, hides it.
				if (stateMode.Value == 183)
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
				Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockingState);
				// Any one of 256, 512, 1024, 2048 or 4096 set makes the target read-only. Example:
				// 512 gives read-only, while 0 or 8192 gives writable.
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

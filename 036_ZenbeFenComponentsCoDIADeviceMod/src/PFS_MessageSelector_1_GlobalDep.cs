/*
 * Sets visibility, printability and device writability of an enumerated target from a channel
 * count, a state mode and a bit-enumerated locking state. When the channel count is zero, the code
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
	public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject channelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject stateMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(channelCount);
			// Zero channels sets only IsNotApplicable; the other attributes keep their previous
			// values.
			if (channelCount.Value >= 1L)
			{
				target.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
				calcInfo.CheckArgument(stateMode);
				// The target is visible and printable only when the state mode is 180; any other
				// value hides it from both.
				if (stateMode.Value == 180)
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
				Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockingState);
				// Five bits are tested here (256, 512, 1024, 2048, 4096), not 8192. So a locking
				// state of 8192 alone still leaves the target writable, while 4096 alone makes it
				// read-only.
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

/*
 * Sets the display, write and enumeration-item attributes of an enumerated target from four
 * arguments: a channel count, a measurement mode, a state mode and a bit-enumerated locking state.
 * DoCalculate first gates everything on the channel count. It then sets visibility from the state
 * mode, device writability from six locking-state bits, and the validity of six enumeration items
 * from the measurement mode. CheckArgument is called on each argument before its Value is read,
 * and CheckAttribute follows each group of target attributes.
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
	public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The casts rely on _arguments holding these types in this order; a different type
			// yields null, and the first Value read on it throws.
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject channelCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject measurementMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject stateMode = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(channelCount);
			// With zero channels only IsNotApplicable is set; visibility, writability and item
			// validity keep whatever an earlier run left.
			if (channelCount.Value >= 1L)
			{
				target.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
				calcInfo.CheckArgument(stateMode);
				// Visibility and printability always move together and are true only for state
				// mode 181.
				if (stateMode.Value == 181)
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
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(lockingState);
				// The target is writable only when none of bits 8 to 13 (256, 512, 1024, 2048,
				// 4096, 8192) is set. Example: 64 leaves it writable, while 8192 alone or 2304
				// (2048 + 256) makes it read-only.
				if ((lockingState.Value & 2048) != 2048 && (lockingState.Value & 8192) != 8192 && (lockingState.Value & 256) != 256 && (lockingState.Value & 1024) != 1024 && (lockingState.Value & 512) != 512 && (lockingState.Value & 4096) != 4096)
				{
					target.IsDeviceWritable = true;
				}
				else
				{
					target.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(target, "Handling");
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				// Items 3, 4, 5, 10 and 12 each repeat this test and are valid for measurement
				// mode 32940 or 32938; item 8 is valid only for 32940. Example: 32938 enables 3,
				// 4, 5, 10 and 12 and disables 8.
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					target.SetItemValidity(3, true);
				}
				else
				{
					target.SetItemValidity(3, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					target.SetItemValidity(4, true);
				}
				else
				{
					target.SetItemValidity(4, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					target.SetItemValidity(5, true);
				}
				else
				{
					target.SetItemValidity(5, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940)
				{
					target.SetItemValidity(8, true);
				}
				else
				{
					target.SetItemValidity(8, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					target.SetItemValidity(10, true);
				}
				else
				{
					target.SetItemValidity(10, false);
				}
				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					target.SetItemValidity(12, true);
				}
				else
				{
					target.SetItemValidity(12, false);
				}
				// One CheckAttribute call follows all six item-validity changes above.
				calcInfo.CheckAttribute(target, "EDDEnumerationlist");
			}
			else
			{
				target.IsNotApplicable = true;
			}
		}
	}
}

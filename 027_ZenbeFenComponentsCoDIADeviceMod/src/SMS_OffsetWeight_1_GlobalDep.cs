// Written for part 027 from SMS_OffsetWeight_1_GlobalDep of part 026 (CommandProgramDependencies.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Rules for SMS_OffsetWeight_1. It applies only when at least one gauge is counted. It is
	/// shown and printed only for device type 2. It is writable only online and with none of the
	/// blocking permission bits set.
	/// </summary>
	public class SMS_OffsetWeight_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Arguments are matched by position: gauge count, permission code, device type. A
			// different order or type turns the "as" cast into null.
			var TGNMS = _arguments[0] as EDDU32DataObject;
			var floateditpermCODE = _arguments[1] as EDDBitEnumerated16DataObject;
			var deviceTypeWrapper = _arguments[2] as EDDEnumerated8DataObject;

			// CheckArgument must run before Value is read. The device type and permission code are
			// checked only on the path that reads them.
			calcInfo.CheckArgument(TGNMS);
			// A gauge count of zero marks the setting not applicable. The else branch then leaves
			// visibility, printability and writability as they were.
			if (TGNMS.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
				// Offline, the setting is made read-only at once, before any other check. The
				// permission branch below reaches the same result.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}

				Log.Debug(this, $"IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(deviceTypeWrapper);
				// Device type 2 is the only value that shows and prints the setting. Every other
				// value hides it.
				if (deviceTypeWrapper.Value == 2)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}

				// Validity is rechecked only after visibility is settled, and Handling only after
				// writability, so each check sees the final flags.
				calcInfo.CheckAttribute(dataObject, "Validity");

				Log.Debug(this, $"Parameter: SMS_OffsetWeight_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(floateditpermCODE);
				// Writing is allowed only when none of bits 8 to 12 (0x0100 to 0x1000) is set. Any
				// one of them makes the setting read-only. For example, 0x0200 blocks writing,
				// while 0x0080 or 0 allows it when the parameter is online.
				if ((floateditpermCODE.Value & 0b0000_1000_0000_0000) != 0b0000_1000_0000_0000 &&
					(floateditpermCODE.Value & 0b0000_0001_0000_0000) != 0b0000_0001_0000_0000 &&
					(floateditpermCODE.Value & 0b0000_0100_0000_0000) != 0b0000_0100_0000_0000 &&
					(floateditpermCODE.Value & 0b0000_0010_0000_0000) != 0b0000_0010_0000_0000 &&
					(floateditpermCODE.Value & 0b0001_0000_0000_0000) != 0b0001_0000_0000_0000)
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
					else
					{
						dataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					// Any blocking bit wins over the online state.
					dataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(dataObject, "Handling");

			}
			else
			{
				dataObject.IsNotApplicable = true;
			}

		}
	}
}

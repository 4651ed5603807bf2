// Written for part 027 from SMS_UnderTensionWeight_1_GlobalDep of part 026 (CommandProgramDependencies.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Same rules as SMS_OffsetWeight_1, applied to SMS_UnderTensionWeight_1.
	/// </summary>
	public class SMS_UnderTensionWeight_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			var TGNMS = _arguments[0] as EDDU32DataObject;
			var floateditpermCODE = _arguments[1] as EDDBitEnumerated16DataObject;
			var deviceTypeWrapper = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(TGNMS);
			if (TGNMS.Value >= 1)
			{
				dataObject.IsNotApplicable = false;
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}

				Log.Debug(this, $"IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(deviceTypeWrapper);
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

				calcInfo.CheckAttribute(dataObject, "Validity");

				Log.Debug(this, $"Parameter: SMS_UnderTensionWeight_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(floateditpermCODE);
				// Same five-bit mask as in SMS_OffsetWeight_1. A set bit in 0x0100 to 0x1000 makes
				// the setting read-only. If none of them is set, writing follows the online state.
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

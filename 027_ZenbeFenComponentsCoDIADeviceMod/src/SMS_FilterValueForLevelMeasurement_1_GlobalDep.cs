// Written for part 027 from SMS_FilterValueForLevelMeasurement_1_GlobalDep of part 026 (CommandProgramDependencies.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Unlike the weight settings, this one sets only IsVisible for device type 2. IsPrintable is
	/// left untouched.
	/// </summary>
	public class SMS_FilterValueForLevelMeasurement_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
			var TGNMS = _arguments[0] as EDDU32DataObject;
			// This part gives the module and the device type, no locking state: 026's lock rule is left out.
			var deviceTypeWrapper = _arguments[1] as EDDEnumerated8DataObject;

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
				}
				else
				{
					dataObject.IsVisible = false;
				}

				calcInfo.CheckAttribute(dataObject, "Validity");

				calcInfo.CheckAttribute(dataObject, "Handling");

			}
			else
			{
				dataObject.IsNotApplicable = true;
			}

		}
	}
}

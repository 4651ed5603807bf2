// Written for part 027 from SMS_UpperIFLevelTimestampStr_1_GlobalDep of part 026 (CommandProgramDependencies.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Applicability and visibility rules for the timestamp string. They match the weight settings,
	/// without the write rules.
	/// </summary>
	public class SMS_UpperIFLevelTimestampStr_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
			var TGNMS = _arguments[0] as EDDU32DataObject;
			// This setting takes only two arguments, gauge count then device type. It has no
			// permission code and no write-protection step, so IsDeviceWritable is never set here.
			var deviceTypeWrapper = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(TGNMS);
			if (TGNMS.Value >= 1)
			{
				dataObject.IsNotApplicable = false;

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
			}
			else
			{
				dataObject.IsNotApplicable = true;
			}

		}
	}
}

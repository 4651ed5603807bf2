// Written for part 027 from SMS_ProfileDensityTimestampStr_1_GlobalDep of part 026 (SMS_ProfileDensityTimestampStr_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Calculation of the applicability and visibility of the profile density timestamp
	/// </summary>
	public class SMS_ProfileDensityTimestampStr_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Shows the timestamp string only in communication mode 2. It becomes not applicable when
		/// the first argument is zero.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sMS_ProfileDensityTimestampStr = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _varTemp = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _commMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_varTemp);
			if (_varTemp.Value >= 1)
			{
				sMS_ProfileDensityTimestampStr.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(_commMode);
				// Visibility and printability always change together, so a hidden timestamp is
				// never printed.
				if (_commMode.Value == 2)
				{
					sMS_ProfileDensityTimestampStr.IsVisible = true;
					sMS_ProfileDensityTimestampStr.IsPrintable = true;
				}
				else
				{
					sMS_ProfileDensityTimestampStr.IsVisible = false;
					sMS_ProfileDensityTimestampStr.IsPrintable = false;
				}
				// Validity is reported only when the parameter is applicable. The other branch
				// only clears applicability.
				calcInfo.CheckAttribute(sMS_ProfileDensityTimestampStr, "Validity");
			}
			else
			{
				sMS_ProfileDensityTimestampStr.IsNotApplicable = true;
			}
		}
	}
}

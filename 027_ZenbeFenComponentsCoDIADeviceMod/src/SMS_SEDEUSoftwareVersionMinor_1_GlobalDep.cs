// Written for part 027 from SMS_SEDEUSoftwareVersionMinor_1_GlobalDep of part 026 (SMS_SEDEUSoftwareVersionMinor_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Calculation of the applicability and visibility of the minor software version
	/// </summary>
	public class SMS_SEDEUSoftwareVersionMinor_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The minor version is applicable when the first argument is at least 1 and is shown only
		/// in communication mode 2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _varValidity = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _varTemp = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _commMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_varTemp);
			if (_varTemp.Value >= 1)
			{
				_varValidity.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(_commMode);
				// Only visibility is changed here. Printability keeps whatever value it had
				// before.
				if (_commMode.Value == 2)
				{
					_varValidity.IsVisible = true;
				}
				else
				{
					_varValidity.IsVisible = false;
				}
				// Validity is reported only on the applicable path. When the first argument is
				// zero, the visibility from the last run stays.
				calcInfo.CheckAttribute(_varValidity, "Validity");
			}
			else
			{
				_varValidity.IsNotApplicable = true;
			}
		}
	}
}

// Written for part 027 from SMS_SEDEUSoftwareVersionBuild_1_GlobalDep of part 026 (SMS_SEDEUSoftwareVersionBuild_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Calculation of the applicability and visibility of the software build number
	/// </summary>
	public class SMS_SEDEUSoftwareVersionBuild_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The build number is a 16-bit object, unlike the 8-bit version parts. It follows the same
		/// applicability and mode 2 visibility rule.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject _varValidity = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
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

/*
 * Sets an enumerated parameter's applicability, visibility and printability from a count and an
 * operating mode taken by position. A count below 2 only sets IsNotApplicable. Otherwise the
 * parameter is visible and printable for every mode except 32904, and the change is closed with a
 * Validity check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public class SILLockMeasuringMode_2_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			_ = _arguments[2];
			calcInfo.CheckArgument(outputCount);
			// With a count of 0 or 1, visibility and printability keep whatever values they had
			// before.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
				calcInfo.CheckArgument(operatingMode);
				// For example, mode 32904 hides the parameter and removes it from printing, while
				// any other value shows it.
				if (operatingMode.Value != 32904)
				{
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
				}
				else
				{
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(parameter, "Validity");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}

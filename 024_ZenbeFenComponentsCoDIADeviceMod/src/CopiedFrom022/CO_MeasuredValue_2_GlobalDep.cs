// Copied from part 022 (src/CO_MeasuredValue_2_GlobalDep.cs): the class stands in this part only there (same arguments).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// CO_MeasuredValue_2 only switches applicability; its visibility and writability are not
	/// touched here.
	/// </summary>
	public class CO_MeasuredValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = base.DataObject as EDDFloatDataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(outputCount);
			// This is true only for an output count of two or more; a count of 0 or 1 marks the
			// value not applicable.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}

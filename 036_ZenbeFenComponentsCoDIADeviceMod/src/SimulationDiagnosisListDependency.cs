/*
 * Sets the validity of entry 27 of a 32-bit enumerated data object from an unsigned 32-bit
 * argument. Any value of 1 or more makes the entry valid, and 0 makes it invalid.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure;


	public class SimulationDiagnosisListDependency : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDEnumerated32DataObject;
			var arg = _arguments[0] as EDDU32DataObject;

			calcInfo.CheckArgument(arg);

			// A count of 3 enables entry 27, while 0 disables it again on the next calculation.
			if (arg.Value >= 1)
			{
				top.SetItemValidity((int)27, true);
			}
			else
			{
				top.SetItemValidity((int)27, false);
			}
		}
	}
}

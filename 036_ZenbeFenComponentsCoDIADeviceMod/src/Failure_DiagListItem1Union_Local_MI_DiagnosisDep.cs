/*
 * Controls whether a 32-bit enumerated data object is visible and printable, using the 8-bit
 * enumerated value in the second argument slot. Exactly 1 turns both flags on, and any other value
 * such as 0 or 2 turns both off.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep: AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDEnumerated32DataObject;
			var ARG0 = _arguments[0] as EDDStringASCIIDataObject;
			var ARG1 = _arguments[1] as EDDEnumerated8DataObject;
			var ARG2 = _arguments[2] as EDDEnumerated32DataObject;

			// All three arguments pass through CheckArgument before the test, although the
			// decision reads only ARG1.
			calcInfo.CheckArgument(ARG0);
			calcInfo.CheckArgument(ARG2);
			calcInfo.CheckArgument(ARG1);


			if ((ARG1.Value == 1))
			{
				top.IsVisible = true;
				top.IsPrintable = true;
			}
			else
			{
				top.IsVisible = false;
				top.IsPrintable = false;
			}

		}
	}
}

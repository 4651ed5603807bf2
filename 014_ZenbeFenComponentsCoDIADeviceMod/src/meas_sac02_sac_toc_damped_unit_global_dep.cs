using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_toc_damped_unit, based on ai_toc_function_type
	/// </Description>
	public class meas_sac02_sac_toc_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// The unit entry follows the same rule as its damped value: it is visible and printable
		/// only for function type 12.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ai_toc_damped_unit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ai_toc_function_type = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked before Value is read; any value other than 12 hides the
			// entry, and that includes values not yet defined.
			calcInfo.CheckArgument(ai_toc_function_type);
				if (ai_toc_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_toc_damped_unit.IsVisible = true;
					ai_toc_damped_unit.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_toc_damped_unit.IsVisible = false;
					ai_toc_damped_unit.IsPrintable = false;
				}
			
			// Validity is reported only once both flags have been set together.
			calcInfo.CheckAttribute(ai_toc_damped_unit, "Validity");
		}
	}
}

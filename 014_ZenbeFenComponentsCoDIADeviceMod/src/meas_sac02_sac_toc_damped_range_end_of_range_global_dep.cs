using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_toc_damped, based on ai_toc_function_type
	/// </Description>
	public class meas_sac02_sac_toc_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Shows and prints the damped value only when the function type is 12; for any other value
		/// both flags are cleared, so the value is hidden on screen and left out of the printout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_toc_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_toc_function_type = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked before its Value is read, so this rule depends on the
			// function type that sits at index 0.
			calcInfo.CheckArgument(ai_toc_function_type);
				if (ai_toc_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_toc_damped.IsVisible = true;
					ai_toc_damped.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_toc_damped.IsVisible = false;
					ai_toc_damped.IsPrintable = false;
				}
			
			// Validity is reported after both flags are set, so every change of function type is
			// passed on.
			calcInfo.CheckAttribute(ai_toc_damped, "Validity");
		}
	}
}

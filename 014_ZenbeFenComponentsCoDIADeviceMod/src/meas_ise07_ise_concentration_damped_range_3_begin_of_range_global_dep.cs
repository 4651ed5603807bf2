/*
 * Controls whether a float data object is shown and printed, based on two 8-bit enumerated
 * arguments. The object is shown only if argument 0 is between 1 and 8 and argument 1 is 11. Any
 * other combination hides it. The object is then handed to CheckAttribute under the name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep :AttributeDependency
	{
		/// <summary>
		///   Calculation of AttributeDependency.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// prepare type-casts and typeCastCheck method of the variant context
			// variant context
			EDDFloatDataObject variantContext = this.DataObject as EDDFloatDataObject;
			// argument with index 0
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			// Argument 0 is checked first, then argument 1 is fetched and checked.
			calcInfo.CheckArgument(arg0);
			// argument with index 1
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// The nested OR chain is simply argument 0 in 1 to 8. For example, 4 with argument 1 =
			// 11 is true, and 4 with argument 1 = 2 is false.
			if (((arg0.Value == 1) 
						|| ((arg0.Value == 2) 
						|| ((arg0.Value == 3) 
						|| ((arg0.Value == 4) 
						|| ((arg0.Value == 5) 
						|| ((arg0.Value == 6) 
						|| ((arg0.Value == 7) 
						|| (arg0.Value == 8)))))))) 
						&& (arg1.Value == 11))
			{
				variantContext.IsVisible = true;
				variantContext.IsPrintable = true;
			}
			else
			{
				// Both flags are cleared together on every failing combination.
				variantContext.IsVisible = false;
				variantContext.IsPrintable = false;
			}
			calcInfo.CheckAttribute(variantContext, "Validity");
		}
	}

}

/*
 * Derives two display flags of a float data object from a pair of 8-bit enumerated arguments.
 * IsVisible and IsPrintable both become true when argument 0 is any value from 1 through 8 and
 * argument 1 is 11. Otherwise both become false. The calculation ends by passing the object to
 * CheckAttribute for the attribute Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep :AttributeDependency
	{
		/// <summary>
		///   Calculation of AttributeDependency.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// prepare type-casts and typeCastCheck method of the variable context
			// variable context
			EDDFloatDataObject variableContext = this.DataObject as EDDFloatDataObject;
			// argument with index 0
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument before any comparison.
			calcInfo.CheckArgument(arg0);
			// argument with index 1
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Argument 0 = 6 with argument 1 = 11 shows the object; argument 0 = 6 with argument 1
			// = 0 hides it.
			if (((arg0.Value == 1) || (arg0.Value == 2) || (arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 6) || (arg0.Value == 7) || (arg0.Value == 8)) && (arg1.Value == 11))
			{
				variableContext.IsVisible = true;
				variableContext.IsPrintable = true;
			}
			else
			{
				// The else branch writes both flags, so the result never depends on their previous
				// values.
				variableContext.IsVisible = false;
				variableContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(variableContext, "Validity");
		}
	}

}

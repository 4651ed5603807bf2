/*
 * Sets whether a float data object is visible and printable from two 8-bit enumerated arguments.
 * The rule needs argument 0 in the range 1 to 8 inclusive and argument 1 equal to 11. Any other
 * pair hides the object and leaves it out of printing. After either branch the object goes to
 * CheckAttribute with the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep :AttributeDependency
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
			// The indexes are fixed: index 0 is range-tested, index 1 is compared with 11.
			calcInfo.CheckArgument(arg0);
			// argument with index 1
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Example: argument 0 = 1 with argument 1 = 11 gives true; argument 0 = 0 gives false
			// even with 11.
			if (((arg0.Value == 1) || (arg0.Value == 2) || (arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 6) || (arg0.Value == 7) || (arg0.Value == 8)) && (arg1.Value == 11))
			{
				variableContext.IsVisible = true;
				variableContext.IsPrintable = true;
			}
			else
			{
				variableContext.IsVisible = false;
				// IsPrintable always follows IsVisible in this rule.
				variableContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(variableContext, "Validity");
		}
	}

}

/*
 * Decides whether a 16-bit enumerated data object is visible and printable, using two 8-bit
 * enumerated arguments. Both flags become true when argument 0 is in 1 to 8 and argument 1 is 11.
 * Otherwise both become false. The object is then reported to CheckAttribute with the name
 * Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class meas_ise07_ise_concentration_damped_unit_1_global_dep :AttributeDependency
	{
		/// <summary>
		///   Calculation of AttributeDependency.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// prepare type-casts and typeCastCheck method of the variable parameter_unit
			// variable parameter_unit
			EDDEnumerated16DataObject variableParameter_unit = this.DataObject as EDDEnumerated16DataObject;
			// argument with index 0
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			// Argument 0 is checked before argument 1 is read.
			calcInfo.CheckArgument(arg0);
			// argument with index 1
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Argument 0 = 8 with argument 1 = 11 is true, the top of the range; argument 0 = 0
			// with argument 1 = 11 is false.
			if (((arg0.Value == 1) || (arg0.Value == 2) || (arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 6) || (arg0.Value == 7) || (arg0.Value == 8)) && (arg1.Value == 11))
			{
				variableParameter_unit.IsVisible = true;
				variableParameter_unit.IsPrintable = true;
			}
			else
			{
				// Visibility and printability are cleared together so they always match.
				variableParameter_unit.IsVisible = false;
				variableParameter_unit.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(variableParameter_unit, "Validity");
		}
	}

}

/*
 * Hides or shows a float data object according to two 8-bit enumerated arguments. DoCalculate
 * reads both arguments and checks them. It makes the object visible and printable only when
 * argument 0 is from 1 through 8 and argument 1 equals 11. Otherwise both flags are cleared. The
 * object is then handed to the calculation info under the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep :AttributeDependency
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
			// Each argument goes to CheckArgument before its Value is read.
			calcInfo.CheckArgument(arg0);
			// argument with index 1
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Example: argument 0 = 3 with argument 1 = 11 shows the object; argument 0 = 9 hides
			// it.
			if (((arg0.Value == 1) || (arg0.Value == 2) || (arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 6) || (arg0.Value == 7) || (arg0.Value == 8)) && (arg1.Value == 11))
			{
				variableContext.IsVisible = true;
				variableContext.IsPrintable = true;
			}
			else
			{
				// Both flags are set on every run, so no earlier state survives.
				variableContext.IsVisible = false;
				variableContext.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(variableContext, "Validity");
		}
	}

}

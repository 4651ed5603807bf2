/*
 * Ties display and printing of an enumerated 8-bit status parameter to an 8-bit enumerated
 * argument: both are enabled for 9 or 21 and disabled otherwise, and the Validity attribute is
 * then reported to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
	using global::CoDIA.Extension.Interfaces.EDDInterpreter;
	using global::CoDIA.Frameworks.DeviceApplicationModules;

    public class meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

			// Begin Handmade Code
			
								EDDEnumerated8DataObject param1Var = DataObject as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject param2Var = _arguments[0] as EDDEnumerated8DataObject;
				// The controlling argument is checked through calcInfo before its Value is
				// compared.
				calcInfo.CheckArgument(param2Var);
				// The comparison is against the unsigned constants 9 and 21, so a value of 0 hides
				// the parameter.
				if (param2Var.Value == ((uint)9) || param2Var.Value == ((uint)21))
				{
					param1Var.IsVisible = true;
					param1Var.IsPrintable = true;
				}
				else
				{
					param1Var.IsVisible = false;
					param1Var.IsPrintable = false;
				}
				calcInfo.CheckAttribute(param1Var, "Validity");
				
			// End Handmade Code
        }
    }
}

/*
 * Ties the visibility and printability of an unsigned 16-bit parameter to a controlling 8-bit
 * enumerated parameter, showing it only for the values 9 and 21, and then hands its Validity
 * attribute to calcInfo.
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

    public class meas_turbidity07_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

			// Begin Handmade Code
			
								EDDU16DataObject param1Var = DataObject as EDDU16DataObject;
				// The controlling value comes from the first dependency argument, which is checked
				// through calcInfo before its Value is read.
				EDDEnumerated8DataObject param2Var = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(param2Var);
				// Any value other than the two listed, such as 0, hides the parameter and drops it
				// from printing.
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

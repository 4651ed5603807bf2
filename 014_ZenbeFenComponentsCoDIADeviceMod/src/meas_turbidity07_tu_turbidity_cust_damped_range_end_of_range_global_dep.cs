/*
 * Makes a float parameter visible and printable when the controlling 8-bit enumerated argument is
 * 9 or 21, and neither otherwise; afterwards the Validity attribute of the parameter goes to
 * calcInfo.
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

    public class meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

			// Begin Handmade Code
			
								EDDFloatDataObject param1Var = DataObject as EDDFloatDataObject;
				// DataObject must be an EDDFloatDataObject and the first argument an
				// EDDEnumerated8DataObject, or the `as` casts give null.
				EDDEnumerated8DataObject param2Var = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(param2Var);
				// Visibility and printability are never set apart; for example, 21 gives true for
				// both.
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

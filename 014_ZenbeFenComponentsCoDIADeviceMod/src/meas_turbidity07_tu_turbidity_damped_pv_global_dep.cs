/*
 * Sets the Unit of a float parameter to the description of the current item of a 16-bit enumerated
 * argument, and shows and prints the parameter only while an 8-bit enumerated argument equals 9 or
 * 21, then passes its Validity and Unit attributes to calcInfo.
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

    public class meas_turbidity07_tu_turbidity_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

			// Begin Handmade Code
			
								EDDFloatDataObject param1Var = DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject param2Var = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(param2Var);
				EDDEnumerated16DataObject param5Var = _arguments[1] as EDDEnumerated16DataObject;
				calcInfo.CheckArgument(param5Var);
				// The current item of the second argument supplies the unit text, and a null item
				// leaves the Unit as it was.
				var param6Var = param5Var.GetCurrentItem();
				
				if (param6Var != null)
				{
					param1Var.Unit = param6Var.Description;
				}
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
				// Unit is checked after Validity, and it is checked even when no unit was set in
				// this pass.
				calcInfo.CheckAttribute(param1Var, "Unit");
				
			// End Handmade Code
        }
    }
}

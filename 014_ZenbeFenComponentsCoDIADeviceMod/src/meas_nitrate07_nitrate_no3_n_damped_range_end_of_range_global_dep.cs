/*
 * Keeps a float data object visible and printable only while the first argument's value is 10; any
 * other value hides it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			
			// The as cast gives null for a DataObject that is not an EDDFloatDataObject, and the
			// later flag writes then throw.
			EDDFloatDataObject variable = DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject measurement_list = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(measurement_list);
			
			if (measurement_list.Value == 10)
    			{
    			    variable.IsVisible = true;
    			    variable.IsPrintable = true;
    			}
    			else
    			{
    			    variable.IsVisible = false;
    			    variable.IsPrintable = false;
    			}
			
			// Called only after both flags hold their new values.
			calcInfo.CheckAttribute( variable, "Validity" );
			return;
		}
	}
}

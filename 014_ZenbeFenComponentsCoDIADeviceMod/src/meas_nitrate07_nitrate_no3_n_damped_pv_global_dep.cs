/*
 * Copies the unit text from a second enumerated argument onto a float data object, then shows it
 * and allows printing only while the first argument equals 10.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class meas_nitrate07_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			
			EDDFloatDataObject variable = DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject measurement_list = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(measurement_list);
			
			EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(unit);
			
			// If there is no current item, Unit keeps its earlier text instead of being cleared.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = unit.GetCurrentItem();
			
			if (item != null)
			{
			    variable.Unit = item.Description;
			}
			
			// The unit is applied before this test whatever its result, so a hidden value still
			// carries the latest unit text.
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
			
			calcInfo.CheckAttribute( variable, "Validity" );
			// Unit is checked after Validity, once both the text and the flags are final.
			calcInfo.CheckAttribute( variable, "Unit" );
			return;
		}
	}
}

/*
 * Sets the unit text and the visibility of a float object from two arguments. The 8-bit enumerated
 * argument decides whether the object is shown and printed. The 16-bit enumerated argument
 * supplies the unit as the description of its current item. Both arguments go through
 * CheckArgument before use, and "Validity" and "Unit" are checked at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectConstraints;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_voltage_raw_3_pv_global_dep : AttributeDependency
    {
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject damped_unit_raw_value = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject override_Sim = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(override_Sim);
			EDDEnumerated16DataObject damped_unit = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(damped_unit);
			EnumListItem current_damped_unit = damped_unit.GetCurrentItem();
			// When there is no current item, the unit keeps its earlier text and is not cleared.
			if (current_damped_unit != null)
				{
					damped_unit_raw_value.Unit = current_damped_unit.Description;
				}
			// Only the value 11 shows and prints the object; 0 or 12 hide it.
			if (override_Sim.Value == 11)
				{
					damped_unit_raw_value.IsVisible = true;
					damped_unit_raw_value.IsPrintable = true;
				}
			else
				{
					damped_unit_raw_value.IsVisible = false;
					damped_unit_raw_value.IsPrintable = false;
				}
			calcInfo.CheckAttribute(damped_unit_raw_value, "Validity");
			calcInfo.CheckAttribute(damped_unit_raw_value, "Unit");
    	}
	}
}

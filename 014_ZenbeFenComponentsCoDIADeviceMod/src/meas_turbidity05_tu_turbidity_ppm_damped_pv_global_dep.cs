/*
 * Keeps a float data object in step with the first selector and a unit argument. The selector in
 * the first argument decides visibility and printability, and the current item of the enumerated
 * unit in the second argument supplies the unit text. DoCalculate sets Unit from that item's
 * Description when an item exists. It then sets IsVisible and IsPrintable together from the
 * selector test. Finally it reports "Validity" and then "Unit" to calcInfo.
 */
using System;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			EDDFloatDataObject pv_meas_turbidity05_tu_turbidity_ppm_damped = DataObject as EDDFloatDataObject;


			// Index 0 holds the selector, and index 1 below holds the unit. Both pass through
			// calcInfo.CheckArgument before their values are used.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			EDDEnumerated16DataObject unit =  _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unit);

			// -- Enum handling for depending enum in EDDEnumerated16DataObject --
			EnumListItem actual_unit = unit.GetCurrentItem();
			// With no current unit item, Unit keeps the text it had before this calculation.
			if( actual_unit != null )
			{
				pv_meas_turbidity05_tu_turbidity_ppm_damped.Unit = actual_unit.Description;
			}

			// A selector of 9 or 21 makes the value visible and printable. Any other value, for
			// example 7, hides it from both.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				pv_meas_turbidity05_tu_turbidity_ppm_damped.IsVisible = true;
				pv_meas_turbidity05_tu_turbidity_ppm_damped.IsPrintable = true;
			}
			else
			{
				pv_meas_turbidity05_tu_turbidity_ppm_damped.IsVisible = false;
				pv_meas_turbidity05_tu_turbidity_ppm_damped.IsPrintable = false;
			}
			calcInfo.CheckAttribute(pv_meas_turbidity05_tu_turbidity_ppm_damped, "Validity");
			// Unit is checked last, after the possible update from the unit argument.
			calcInfo.CheckAttribute(pv_meas_turbidity05_tu_turbidity_ppm_damped, "Unit");

    }
    #endregion
	}
}

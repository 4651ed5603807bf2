/*
 * Keeps a float data object aligned with the second selector and a unit argument. The first
 * argument decides visibility and printability, and the second argument's current enumerated item
 * supplies the unit text. DoCalculate updates Unit first, when a current item exists. It then sets
 * IsVisible and IsPrintable together from the selector test. Finally it reports both "Validity"
 * and "Unit" to calcInfo, in that order.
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
	public class meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			EDDFloatDataObject SV_meas_turbidity05_tu_turbidity_percent_damped = DataObject as EDDFloatDataObject;


			// Index 0 holds the selector, and index 1 below holds the unit. Each argument is
			// passed to calcInfo.CheckArgument before it is used.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_sv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_sv_select);

			EDDEnumerated16DataObject unit =  _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unit);

			// -- Enum handling for depending enum in EDDEnumerated16DataObject --
			EnumListItem actual_unit = unit.GetCurrentItem();
			// When GetCurrentItem yields null, the assignment is skipped and the previous Unit
			// text stays in place.
			if( actual_unit != null )
			{
				SV_meas_turbidity05_tu_turbidity_percent_damped.Unit = actual_unit.Description;
			}

			// A Value of 9 or 21 shows and prints the float value. Anything else, for example 1,
			// hides it from both.
			if ( meas_turbidity05_tu_configuration_sv_select.Value == 9  || meas_turbidity05_tu_configuration_sv_select.Value == 21 )
			{
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsVisible = true;
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsPrintable = true;
			}
			else
			{
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsVisible = false;
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsPrintable = false;
			}
			calcInfo.CheckAttribute(SV_meas_turbidity05_tu_turbidity_percent_damped, "Validity");
			// Unit is reported after it may have been replaced from the unit argument's current
			// Description.
			calcInfo.CheckAttribute(SV_meas_turbidity05_tu_turbidity_percent_damped, "Unit");

    }
    #endregion
	}
}

/*
 * Shows or hides a float process value and sets its unit from two 8-bit statuses and a 16-bit unit
 * selection. The object is then checked for "Validity" and "Unit".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Sets validity and unit of the pv of meas_ise02_ise_ph_damped_2
    /// </summary>
	public class meas_ise02_ise_ph_damped_2_pv_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDFloatDataObject _result = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject range_status = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(range_status);
			EDDEnumerated8DataObject eol_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eol_status);
			EDDEnumerated16DataObject measurement_unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(measurement_unit);
			// The Unit text is copied from the current item's Description. With no current item,
			// the previous Unit stays.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = measurement_unit.GetCurrentItem();
            if (unit != null)
            {
				_result.Unit = unit.Description;
            }

// Visibility and printability are set together. Both statuses equal to 11 turns them on, and any
// other combination turns them off.
if (range_status.Value == 11 && eol_status.Value == 11)
{
    _result.IsVisible = true;
    _result.IsPrintable = true;
}
else
{
    _result.IsVisible = false;
    _result.IsPrintable = false;
}

// Runs once the flags and unit are settled, so both attributes are checked with their new values.
calcInfo.CheckAttribute(_result, "Validity");
calcInfo.CheckAttribute(_result, "Unit");

        }
    }
}

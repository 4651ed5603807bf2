/*
 * Shows or hides a float range-end value from two 8-bit status arguments. Both visibility flags
 * are then checked under "Validity".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Sets validity of the end of range of meas_ise02_ise_ph_damped_range_1
    /// </summary>
	public class meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDFloatDataObject _result = this.DataObject as EDDFloatDataObject;
			// The statuses are cast and checked in order, range_status at index 0 before
			// eol_status at index 1.
			EDDEnumerated8DataObject range_status = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(range_status);
			EDDEnumerated8DataObject eol_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eol_status);

// The pair 11 and 11 shows the value. Any other value in either status, such as eol_status 8,
// hides it.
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

calcInfo.CheckAttribute(_result, "Validity");

        }
    }
}

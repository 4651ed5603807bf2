/*
 * Shows or hides an 8-bit enumerated status object by comparing two 8-bit arguments against 11.
 * The visible and printable flags are then checked under the name "Validity".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Sets validity of the measurement status of meas_ise02_ise_ph_damped_1
    /// </summary>
	public class meas_ise02_ise_ph_damped_1_measurement_status_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject _result = this.DataObject as EDDEnumerated8DataObject;
			// Index 0 is read as eol_status and index 1 as range_status, so the argument list must
			// be supplied in that order.
			EDDEnumerated8DataObject eol_status = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eol_status);
			EDDEnumerated8DataObject range_status = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(range_status);

// Both values must be 11 to show the status. For example, eol_status 11 with range_status 2 hides
// it.
if (eol_status.Value == 11 && range_status.Value == 11)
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

/*
 * Derives the display attributes of an EDDFloatDataObject from two arguments. Its Unit text is
 * copied from the description of the currently selected item of a 16-bit enumeration, and the
 * object is shown and printed only while an 8-bit flag value is 3, 4, 5, 8 or 18. Validity and
 * Unit are then passed to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class meas_ph04_rh_meas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var _newDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Argument order matters: slot 0 must hold the 8-bit flag object and slot 1 the 16-bit
            // unit object. A different type in either slot makes its as cast yield null.
            var _this_range_flags = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_this_range_flags);
            var _this_process_variable_unit_h = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_this_process_variable_unit_h);
            var _this_process_variable_unit_v = _this_process_variable_unit_h.GetCurrentItem();
            // With no current item, Unit is left as it was before this call.
            if (_this_process_variable_unit_v != null)
            {
                _newDataObject.Unit = _this_process_variable_unit_v.Description;
            }

            // For example, a flag value of 8 shows and prints the object, while 6 or 0 hides it
            // from both.
            if (_this_range_flags.Value == 3 || _this_range_flags.Value == 4 || _this_range_flags.Value == 5 || _this_range_flags.Value == 8 || _this_range_flags.Value == 18)
            {
                _newDataObject.IsVisible = true;
                _newDataObject.IsPrintable = true;
            }
            else
            {
                _newDataObject.IsVisible = false;
                _newDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(_newDataObject, "Validity");
            calcInfo.CheckAttribute(_newDataObject, "Unit");
        }
    }
}

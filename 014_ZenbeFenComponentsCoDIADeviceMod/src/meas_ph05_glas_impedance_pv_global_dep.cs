/*
 * Derives the display attributes of an EDDFloatDataObject from two arguments. Unit becomes the
 * description of the current item of the 16-bit enumeration in slot 1, and the object is shown and
 * printed only while the 8-bit flag in slot 0 is 3, 4, 5, 8 or 18. Validity and Unit are passed to
 * calcInfo at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class meas_ph05_glas_impedance_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var _newDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var _this_range_flags = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_this_range_flags);
            // Slot 1 must hold the 16-bit unit enumeration. Any other type makes this cast null,
            // and GetCurrentItem below would then throw.
            var _this_impedance_unit_h = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_this_impedance_unit_h);
            var _this_impedance_unit_v = _this_impedance_unit_h.GetCurrentItem();
            // When no item is current, Unit keeps its earlier value instead of being cleared.
            if (_this_impedance_unit_v != null)
            {
                _newDataObject.Unit = _this_impedance_unit_v.Description;
            }

            // For example, a flag of 5 shows and prints the value, while 10 hides it from both.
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

/*
 * Shows and prints an EDDFloatDataObject only while the 8-bit flag object in argument slot 0
 * equals 3, 4, 5, 8 or 18, and hides it from both for every other value. The Validity attribute is
 * passed to calcInfo afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class meas_ph05_glas_impedance_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var _newDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var _this_range_flags = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_this_range_flags);
            // The two attributes always change together: a flag of 3 sets both true, and a flag of
            // 12 sets both false.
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
        }
    }
}

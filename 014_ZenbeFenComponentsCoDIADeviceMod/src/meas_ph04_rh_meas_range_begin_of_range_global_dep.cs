/*
 * Shows and prints an EDDFloatDataObject only while the 8-bit flag object in argument slot 0 holds
 * 3, 4, 5, 8 or 18, and hides it from both otherwise. The outcome is then passed to calcInfo under
 * the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class meas_ph04_rh_meas_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var _newDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var _this_range_flags = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_this_range_flags);
            // IsVisible and IsPrintable always take the same value: a flag of 18 sets both true,
            // and a flag of 2 sets both false.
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

/*
 * Sets the visibility and printability of an EDDEnumerated16DataObject from the 8-bit flag object
 * in argument slot 0. Both are true for 3, 4, 5, 8 and 18 and false for every other value, and
 * Validity is then passed to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class meas_ph05_glas_impedance_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A DataObject of any other type makes this cast null, and the property writes below
            // would then throw.
            var _newDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _this_range_flags = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_this_range_flags);
            // A flag of 8 enables both attributes, and a flag of 2 disables them.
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

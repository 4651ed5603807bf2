/*
 * Shows and prints a float data object only while the enumerated 8-bit argument in slot 0 equals
 * 11. DoCalculate passes that argument to the CalcInfo argument check, sets IsVisible and
 * IsPrintable as a pair from the test, and finally passes the object to CalcInfo with the
 * attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_slope_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_slope_1_cmd48_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_slope_1_cmd48_mode);
            // The test is an exact match: 11 shows the object, and every other value, for example
            // 10 or 12, hides it.
            if ( meas_ise08_ise_slope_1_cmd48_mode.Value == 11)
              {
                 This.IsVisible = true;
                 This.IsPrintable = true;
              }
            else
               {
               This.IsVisible = false;
               This.IsPrintable = false;
               }
            calcInfo.CheckAttribute(This, "Validity");

        } // public override void DoCalculate

    } // public class meas_ise08_ise_slope_1_global_dep

}

/*
 * Shows and prints a float data object only while one enumerated 8-bit argument equals 11.
 * DoCalculate reads that argument from slot 0 and passes it to the CalcInfo argument check. It
 * then sets IsVisible and IsPrintable together from the comparison and hands the object to
 * CalcInfo with the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_mode);
            // Only 11 shows the object. Any other value, for example 12, hides it from both
            // display and print in the same step.
            if ( meas_ise08_ise_temperature_damped_mode.Value == 11)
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

    } // public class meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep

}

/*
 * Shows and prints an enumerated 8-bit data object only when two enumerated 8-bit arguments hold
 * one specific pair of values. DoCalculate reads slot 0 and slot 1 and passes each to the CalcInfo
 * argument check. It sets both flags from the combined test and then hands the object to CalcInfo
 * with the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_voltage_damped_0_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Slot 0 is compared with 12 and slot 1 with 11, so exchanging the slots changes the
            // outcome.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_mode);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_mode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_0_mode);
            // Slot 0 must equal 12 and slot 1 must equal 11. For example, 12 and 11 shows the
            // object, while 11 and 11, or 12 and 12, hides it.
            if ( meas_ise08_ise_temperature_damped_mode.Value == 12 && meas_ise08_ise_voltage_damped_0_mode .Value == 11)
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

    } // public class meas_ise08_ise_voltage_damped_0_measurement_status_global_dep

}

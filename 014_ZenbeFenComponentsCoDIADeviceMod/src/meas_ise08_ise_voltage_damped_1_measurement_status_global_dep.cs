/*
 * Shows and prints an enumerated 8-bit data object only when the argument in slot 0 equals 12 and
 * the argument in slot 1 equals 11. DoCalculate passes both arguments to the CalcInfo argument
 * check and sets IsVisible and IsPrintable together from the combined test. It then hands the
 * object to CalcInfo with the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_voltage_damped_1_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The two slots are compared with different values, 12 and 11, so their order in the
            // argument list is significant.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_mode);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_mode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_1_mode);
            // Both conditions must hold. For example, 12 and 11 shows the object, while 12 and 10,
            // or 11 and 11, hides it.
            if ( meas_ise08_ise_temperature_damped_mode.Value == 12 && meas_ise08_ise_voltage_damped_1_mode .Value == 11)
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

    } // public class meas_ise08_ise_voltage_damped_1_measurement_status_global_dep

}

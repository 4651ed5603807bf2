/*
 * Shows and prints an enumerated 16-bit data object only when two enumerated 8-bit arguments both
 * hold 11. DoCalculate reads both arguments from the inherited argument list and passes each to
 * the CalcInfo argument check. It then sets IsVisible and IsPrintable together from the combined
 * test, so the two flags never differ, and finally hands the object to CalcInfo with the attribute
 * name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_ph_damped_unit_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slots 0 and 1 are read by position, so they must stay in the order in which the
            // dependency's arguments are supplied.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_1_mode);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_mode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_0_mode);
            // Both values must equal 11. For example, 11 and 11 turns both flags on, while 11 and
            // 12 turns both off.
            if ( meas_ise08_ise_voltage_damped_1_mode.Value == 11 && meas_ise08_ise_voltage_damped_0_mode .Value == 11)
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

    } // public class meas_ise08_ise_ph_damped_unit_3_global_dep

}

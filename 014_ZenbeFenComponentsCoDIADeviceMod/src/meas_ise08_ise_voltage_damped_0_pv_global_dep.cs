/*
 * Updates a float data object's unit text and visibility from three arguments. DoCalculate reads
 * two enumerated 8-bit modes from slots 0 and 1 and an enumerated 16-bit unit object from slot 2,
 * passing each to the CalcInfo argument check. It copies the description of the unit's current
 * list item into Unit. It then shows and prints the object only when slot 0 equals 12 and slot 1
 * equals 11, and finally passes Validity and Unit to CalcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_voltage_damped_0_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_mode);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_mode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_0_mode);

            // The unit object sits in slot 2, after both modes, and must keep that position for
            // the cast to find it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_0_unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_voltage_damped_0_unit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ETH1001 =  meas_ise08_ise_voltage_damped_0_unit.GetCurrentItem();

            // With no current list item, Unit keeps whatever text it already had.
            if ( ETH1001  != null)
              {
                 This.Unit = ETH1001.Description;
              }
            // The unit text is set before this test, so it is updated even while the object is
            // hidden. For example, 12 and 11 shows the object, while 11 and 11 hides it.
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
            calcInfo.CheckAttribute(This, "Unit");

        } // public override void DoCalculate

    } // public class meas_ise08_ise_voltage_damped_0_pv_global_dep

}

/*
 * Updates a float data object's unit text and visibility from two arguments. DoCalculate takes a
 * mode from slot 0 and an enumerated 16-bit unit object from slot 1, passing each to the CalcInfo
 * argument check. It copies the description of the unit's current list item into Unit, then shows
 * and prints the object only while the mode equals 11. Finally it passes both attribute names,
 * Validity and Unit, to CalcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject This = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_mode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_mode);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_ise08_ise_temperature_damped_unit);
            // The unit text comes from whichever list item the enumerated unit object currently
            // selects.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem ETH1001 =  meas_ise08_ise_temperature_damped_unit.GetCurrentItem();

            // When the unit object has no current item, Unit keeps its previous text rather than
            // being cleared.
            if ( ETH1001  != null)
              {
                 This.Unit = ETH1001.Description;
              }
            // The unit is copied before this check, so a hidden object still carries the latest
            // unit description. A mode of 11 shows the object, while 12 hides it.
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
            calcInfo.CheckAttribute(This, "Unit");

        } // public override void DoCalculate

    } // public class meas_ise08_ise_temperature_damped_pv_global_dep

}

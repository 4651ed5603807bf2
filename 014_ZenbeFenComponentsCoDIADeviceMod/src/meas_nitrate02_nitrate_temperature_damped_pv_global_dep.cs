/*
 * Keeps a float data object's unit label aligned with a temperature-unit enumeration and toggles
 * its visibility from a selection argument. DoCalculate first sets Unit to the description of
 * argument 1's current list item. It then sets IsVisible and IsPrintable together, from whether
 * argument 0 equals 10, and finally passes the Validity and Unit attribute names to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Profile;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public class meas_nitrate02_nitrate_temperature_damped_pv_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject xThis = this.DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         EDDEnumerated16DataObject arg1_temperature_unit = _arguments[1] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(arg1_temperature_unit);
         EnumListItem arg1 = arg1_temperature_unit.GetCurrentItem();
         // With no current item, Unit keeps its previous text rather than being cleared.
         if (arg1 != null)
         {
              xThis.Unit = arg1.Description;
         }

         // The unit is copied before and independently of this test, so a hidden value still
         // carries the current temperature unit.
         if ( arg0_survey_selection.Value == 10)
         {
            xThis.IsVisible = true;
            xThis.IsPrintable = true;
         }
         else
         {
            xThis.IsVisible = false;
            xThis.IsPrintable = false;
         }
         calcInfo.CheckAttribute(xThis , "Validity" );
         // Unit is named last, after both the label and the visibility flags have been assigned.
         calcInfo.CheckAttribute(xThis , "Unit" );
      }
   }
}

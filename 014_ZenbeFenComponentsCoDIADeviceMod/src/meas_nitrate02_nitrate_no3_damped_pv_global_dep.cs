/*
 * Keeps a float data object's unit label in step with a unit enumeration and switches its
 * visibility from a selection argument. DoCalculate first copies the description of argument 1's
 * current list item into Unit. It then sets IsVisible and IsPrintable together, from whether
 * argument 0 equals 10. Finally it passes both the Validity and Unit attribute names to calcInfo.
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
public class meas_nitrate02_nitrate_no3_damped_pv_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject xThis = this.DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         EDDEnumerated16DataObject arg1_nitrate_no3_unit = _arguments[1] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(arg1_nitrate_no3_unit);
         EnumListItem arg1 = arg1_nitrate_no3_unit.GetCurrentItem();
         // When no current item comes back, Unit keeps its previous text instead of being cleared.
         if (arg1 != null)
         {
              xThis.Unit = arg1.Description;
         }

         // The unit is copied before and regardless of this test, so a hidden value still carries
         // the latest unit text.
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
         // Unit is named only after Validity, once both the label and the flags have been written.
         calcInfo.CheckAttribute(xThis , "Unit" );
      }
   }
}

/*
 * Controls whether a float data object is shown and printed, from one selection argument.
 * DoCalculate sets IsVisible and IsPrintable both true when argument 0 holds exactly 10 and both
 * false for any other value. It then passes the Validity attribute name to calcInfo, leaving the
 * value and unit untouched.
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
public class meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject xThis = this.DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         // Exact comparison only: a selection of 10 shows the object, while 5 or 100 hides it from
         // both the screen and printouts.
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
         // Reached from either branch, so it runs once both flags have their final values for this
         // pass.
         calcInfo.CheckAttribute(xThis , "Validity" );
      }
   }
}

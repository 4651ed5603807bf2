/*
 * Makes a 16-bit enumerated data object visible and printable only when argument 0 equals 10, and
 * hides it from both otherwise. DoCalculate writes the two flags in whichever branch applies, then
 * passes the Validity attribute name to calcInfo. The object's own selected item is never changed.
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
public class meas_nitrate02_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject xThis = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         // For example, a selection of 10 shows and prints the object, while 0 or 9 hides it on
         // screen and in printouts.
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
      }
   }
}

/*
 * Controls whether a float data object appears on screen and in printouts, based on argument 0. A
 * value of exactly 10 turns IsVisible and IsPrintable on together, and anything else turns both
 * off. The Validity attribute name is then passed to calcInfo.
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
public class meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject xThis = this.DataObject as EDDFloatDataObject;
         // The cast gives null instead of an exception when argument 0 is not an 8-bit
         // enumeration, and Value is read from it right after.
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         // Both flags always change together, so the object can never be visible yet unprintable
         // here.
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

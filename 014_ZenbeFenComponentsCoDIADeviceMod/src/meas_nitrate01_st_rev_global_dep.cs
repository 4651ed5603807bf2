/*
 * Decides whether a 16-bit unsigned data object is shown and printed, based on one selection
 * argument. DoCalculate reads argument 0 as an 8-bit enumeration and sets IsVisible and
 * IsPrintable both true when its value is 10, both false otherwise. It then passes the Validity
 * attribute name to calcInfo.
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
public class meas_nitrate01_st_rev_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject xThis = this.DataObject as EDDU16DataObject;
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         // Only the exact value 10 matches: 9 or 11 take the else branch and hide the object on
         // screen and in printouts alike.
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
         // Reached after either branch, so it runs once the two flags hold their final values for
         // this pass.
         calcInfo.CheckAttribute(xThis , "Validity" );
      }
   }
}

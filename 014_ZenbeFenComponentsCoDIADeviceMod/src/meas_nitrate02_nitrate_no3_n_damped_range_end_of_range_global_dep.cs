/*
 * Shows or hides a float data object according to one selection argument. When argument 0 holds
 * exactly 10, IsVisible and IsPrintable are both set true; for any other value both are set false.
 * The Validity attribute name is then passed to calcInfo.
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
public class meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject xThis = this.DataObject as EDDFloatDataObject;
         // The `as` cast yields null rather than throwing for an argument of another type, and
         // Value is read from it immediately after.
         EDDEnumerated8DataObject arg0_survey_selection = _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(arg0_survey_selection);
         // The flags move as a pair, so visibility on screen and in printouts never diverge here.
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

/*
 * Decides whether an analog-output parameter is shown, based on three enumerated values read from
 * the rule arguments. DoCalculate checks each argument in turn and leaves the parameter untouched
 * if any one is unavailable. Otherwise GetVisibility picks a state, and the switch turns it into
 * the IsVisible and IsUserLevelHandlingFalse flags.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_WIDVL_Visibility : DeviceAttributeDependency
  {

    #region Business Logic
    /// <summary>
    /// The parameter is shown only in pulse mode with a non-zero CH value and a WIDTH value of 0.
    /// For example, SIGNL pulse, CH 3, WIDTH 0 gives vs_Enabled. Every other combination hides it,
    /// and vs_Disabled is never produced here.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AO_CH, EDDEnumerated8DataObject BV_AO_SIGNL, EDDEnumerated8DataObject BV_AO_WIDTH)
    {
      FormatLabel gsl = new FormatLabel(calcInfo);
      switch((EN_AOMode_List.Items) (BV_AO_SIGNL as U8DataObject).Value)
      {
        case EN_AOMode_List.Items.aom_Off:
        case EN_AOMode_List.Items.aom_0_20mA:
          return EnVisibility.vs_Hide;
        case EN_AOMode_List.Items.aom_Pulse:
          if( (BV_AO_CH as U8DataObject).Value != 0 )
          {
            if( ( BV_AO_WIDTH as U8DataObject).Value == 0)
            {
          return EnVisibility.vs_Enabled;
            }
          return EnVisibility.vs_Hide;
          }
          else
          {
          return EnVisibility.vs_Hide;
          }
        // Any signal mode not listed trips an assertion in debug builds and falls back to hiding
        // the parameter.
        default:
          Debug.Assert(false);
          return EnVisibility.vs_Hide;
      }
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo); 
      DataObjectBase target = this.DataObject as DataObjectBase;
      DataObjectBase setFor = this.DataObject;
      EDDEnumerated8DataObject BV_AO_CH = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AO_WIDTH = _arguments[2] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_AO_CH);
      if(!calcInfo.available)
      {
        return;
      }

      
      calcInfo.CheckArgument(BV_AO_SIGNL);
      if(!calcInfo.available)
      {
        return;
      }

      
      calcInfo.CheckArgument(BV_AO_WIDTH);
      if(!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "P_AO_WIDVL / Visibility" );
      switch(GetVisibility(calcInfo, target, BV_AO_CH, BV_AO_SIGNL, BV_AO_WIDTH))
      {
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = true;
          break;
        // Hiding only clears IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
        // earlier calculation left.
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          break;
      }
    }
  }
}

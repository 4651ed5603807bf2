/*
 * Decides whether the D_LH field is shown. DoCalculate reads three enumeration arguments and stops
 * early if any of them is reported unavailable. Otherwise it maps the result of GetVisibility onto
 * the field's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basic;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Field: D_LH
  /// Attribute: Visibility
  /// </summary>
  public class P_D_LH_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// The field is visible only for the three listed D_SIGNAL functions, and only when D_STORE or
    /// D_SHWMSG equals 1. For example, dfct_OnOffMessage with D_STORE 0 and D_SHWMSG 1 gives
    /// vs_Enabled. Any other function gives vs_Hide, whatever the other two hold.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_SHWMSG, EDDEnumerated8DataObject BV_D_SIGNAL, EDDEnumerated8DataObject BV_D_STORE)
    {
      FormatLabel label = new FormatLabel(calcInfo);
      switch ((EN_DigFunction_List.Items) BV_D_SIGNAL.Value)
      {
        case EN_DigFunction_List.Items.dfct_ControlInput:
        case EN_DigFunction_List.Items.dfct_OnOffMessage:
        case EN_DigFunction_List.Items.dfct_MsgOpTime:
          if (BV_D_STORE.Value == 1 || BV_D_SHWMSG.Value == 1)
          {
            return EnVisibility.vs_Enabled;
          }
          // Leaving the switch here means one of the three functions was selected but neither flag
          // is 1, which also ends in vs_Hide.
          break;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Do calculate the value and props the object will get back to the user interface
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase CONTEXT_OBJECT = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_D_LH = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_SHWMSG = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_SIGNAL = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_STORE = _arguments[2] as EDDEnumerated8DataObject;
      // Arguments are checked one at a time. The first one that leaves calcInfo.available false
      // ends the calculation, so the field keeps the visibility it had before.
      calcInfo.CheckArgument(BV_D_SHWMSG as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_D_SIGNAL as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_D_STORE as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      Log.Debug(this, "P_D_LH / Visibility");
      // Enabled makes the field visible and clears IsUserLevelHandlingFalse. Hide only clears
      // IsVisible and leaves that flag as it was.
      switch (GetVisibility(calcInfo, CONTEXT_OBJECT, BV_D_SHWMSG, BV_D_SIGNAL, BV_D_STORE))
      {
        case EnVisibility.vs_Enabled:
          CONTEXT_OBJECT.IsVisible = true;
          CONTEXT_OBJECT.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          CONTEXT_OBJECT.IsVisible = true;
          CONTEXT_OBJECT.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          CONTEXT_OBJECT.IsVisible = false;
          break;
      }
    }
  }
}

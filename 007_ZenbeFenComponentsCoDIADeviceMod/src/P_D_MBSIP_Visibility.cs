/*
 * Shows the D_MBSIP field only when the digital function is dfct_ModbusMaster and BV_MM_MODE is 2.
 * DoCalculate reads D_FCTN and MM_MODE from its arguments in that order and returns early if
 * either is unavailable. It then applies GetVisibility's result to the field's flags.
 * P_D_MBSAD_Visibility runs the same test with mode 1, so one mode value never shows both fields.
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
  /// Field: D_MBSIP
  /// Attribute: Visibility
  /// </summary>
  public class P_D_MBSIP_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Any function other than dfct_ModbusMaster hides the field regardless of mode. With
    /// dfct_ModbusMaster, mode 2 shows the field, while mode 0 or 1 hides it.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_FCTN, EDDEnumerated8DataObject BV_MM_MODE)
    {
      FormatLabel label = new FormatLabel(calcInfo);
      EN_DigFunction_List.Items BV_D_FCTN_value = (EN_DigFunction_List.Items) BV_D_FCTN.Value;
      if (BV_D_FCTN_value == EN_DigFunction_List.Items.dfct_ModbusMaster)
      {
        if (BV_MM_MODE.Value == 2)
        {
          return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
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
      EDDEnumerated8DataObject BV_D_MBSIP = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_FCTN = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_MM_MODE = _arguments[1] as EDDEnumerated8DataObject;
      // Arguments are checked in order, and the calculation ends at the first unavailable one
      // without touching the field's visibility.
      calcInfo.CheckArgument(BV_D_FCTN as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_MM_MODE as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      Log.Debug(this, "P_D_MBSIP / Visibility");
      // Enabled shows the field and clears IsUserLevelHandlingFalse. Hide only sets IsVisible to
      // false and leaves the user-level flag as it was.
      switch (GetVisibility(calcInfo, CONTEXT_OBJECT, BV_D_FCTN, BV_MM_MODE))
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

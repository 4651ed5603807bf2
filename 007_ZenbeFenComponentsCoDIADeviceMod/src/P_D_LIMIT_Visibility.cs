/*
 * Shows the D_LIMIT field only for one combination of its two inputs. DoCalculate takes D_CTRL and
 * D_SIGNAL from its arguments and stops if either is unavailable. Otherwise it turns
 * GetVisibility's answer into the field's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Field: D_LIMIT
  /// Attribute: Visibility
  /// </summary>
  public class P_D_LIMIT_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Both tests must hold: D_SIGNAL equal to 1 and D_CTRL equal to 7 gives vs_Enabled. D_SIGNAL 1
    /// with D_CTRL 6, or D_CTRL 7 with D_SIGNAL 0, gives vs_Hide.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_CTRL, EDDEnumerated8DataObject BV_D_SIGNAL)
    {
      FormatLabel label = new FormatLabel(calcInfo);
      if (BV_D_SIGNAL.Value == 1)
      {
        if (BV_D_CTRL.Value == 7)
        {
          return EnVisibility.vs_Enabled;
        }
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
      EDDEnumerated8DataObject BV_D_LIMIT = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_CTRL = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_SIGNAL = _arguments[1] as EDDEnumerated8DataObject;
      // Checking stops at the first argument that makes calcInfo.available false, which leaves the
      // field's current visibility untouched.
      calcInfo.CheckArgument(BV_D_CTRL as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_D_SIGNAL as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      Log.Debug(this, "P_D_LIMIT / Visibility");
      // vs_Hide changes only IsVisible. The user-level flag keeps whatever value an earlier
      // Enabled or Disabled result set.
      switch (GetVisibility(calcInfo, CONTEXT_OBJECT, BV_D_CTRL, BV_D_SIGNAL))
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

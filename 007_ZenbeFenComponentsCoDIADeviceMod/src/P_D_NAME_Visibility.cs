/*
 * Shows the D_NAME field whenever its digital function argument is anything other than 0.
 * DoCalculate checks that argument and returns early if it is unavailable. Otherwise it applies
 * the result to IsVisible and IsUserLevelHandlingFalse.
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
  /// Field: D_NAME
  /// Attribute: Visibility
  /// </summary>
  public class P_D_NAME_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only the numeric value is tested. A value of 0 gives vs_Hide, and every other value, such as
    /// 1 or 5, gives vs_Enabled without regard to which function it names.
    /// </summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_FCTN)
    {
      FormatLabel label = new FormatLabel(calcInfo);
      if (BV_D_FCTN.Value != 0)
      {
        return EnVisibility.vs_Enabled;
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
      EDDEnumerated8DataObject BV_D_NAME = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_FCTN = _arguments[0] as EDDEnumerated8DataObject;
      // If the argument is unavailable, the method returns before any flag is set, so the field
      // keeps its last visibility.
      calcInfo.CheckArgument(BV_D_FCTN as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      Log.Debug(this, "P_D_NAME / Visibility");
      // Hide clears IsVisible only. IsUserLevelHandlingFalse stays as a previous Enabled result
      // left it.
      switch (GetVisibility(calcInfo, CONTEXT_OBJECT, BV_D_FCTN))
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

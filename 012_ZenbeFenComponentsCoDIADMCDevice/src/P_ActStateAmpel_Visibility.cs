/*
 * Runs the base calculation, logs a debug message, then maps a three-state visibility value onto
 * the bound object's visible and user-level handling flags.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Dependency for visibility.<br/>
    /// </summary>
public class P_ActStateAmpel_Visibility : DeviceAttributeDependency {
  
  /// <summary>
  /// In its shown form this always returns vs_Disabled, so DoCalculate takes the Disabled branch.
  /// </summary>
  protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
        FormatLabel label = new FormatLabel();
   
        return EnVisibility.vs_Disabled;
  }

  public override void DoCalculate(CalcInfo calcInfo) {
    DataObjectBase detail	= DataObject as DataObjectBase;

    // The base calculation runs first, so the flag assignments below override any it makes.
    base.DoCalculate(calcInfo);
    Log.Debug(this, "P_ActStateAmpel" + " / " + "Visibility");
    EnVisibility visibility = GetVisibility(calcInfo, detail);
    switch (visibility) 
    {
      case EnVisibility.vs_Enabled:
        detail.IsVisible = true;
        detail.IsUserLevelHandlingFalse = false;
        break;
      // Disabled keeps the object visible but sets IsUserLevelHandlingFalse to true.
      case EnVisibility.vs_Disabled:
        detail.IsVisible = true;
        detail.IsUserLevelHandlingFalse = true;
        break;
      // Hide changes only IsVisible, so IsUserLevelHandlingFalse keeps its earlier value.
      case EnVisibility.vs_Hide:
        detail.IsVisible = false;
        break;
    }
  }
}
}

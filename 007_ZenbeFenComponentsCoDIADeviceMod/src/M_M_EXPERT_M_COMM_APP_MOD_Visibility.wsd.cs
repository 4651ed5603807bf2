/*
 * Shows or hides a menu target depending on the enumerated value BV_OPT_FB at _arguments position
 * 0. DoCalculate checks it through calcInfo and asks GetVisibility for an EnVisibility. It
 * converts that into the target's IsVisible and IsPrintable flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;

  public class M_M_EXPERT_M_COMM_APP_MOD_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // Only a value of 1 enables the target. For example, 0 hides it from both the screen and the
      // printout.
      if (BV_OPT_FB.Value == 1 /* otherwise, the parameter is not available and is therefore hidden*/)
      {
        return EnVisibility.vs_Enabled;
      }
      else
      {
        return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // TargetTyp
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

      EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;

      // If calcInfo reports the argument unavailable, the method stops before logging and the
      // target's flags stay unchanged.
      calcInfo.CheckArgument(BV_OPT_FB);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MOD / Visibility");

      // vs_Enabled makes the target visible and printable and vs_Hide clears both, while
      // vs_Disabled leaves it printable but not visible.
      switch (this.GetVisibility(target, BV_OPT_FB))
      {
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsPrintable = true;
          break;

        case EnVisibility.vs_Disabled:
          target.IsVisible = false;
          target.IsPrintable = true;
          break;
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          target.IsPrintable = false;
          break;

      }
    }
  }
}

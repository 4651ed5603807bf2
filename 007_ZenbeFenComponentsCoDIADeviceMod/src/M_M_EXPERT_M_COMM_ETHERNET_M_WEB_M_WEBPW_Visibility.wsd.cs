/*
 * Decides whether a menu target is shown from two enumerated values, BV_SC_GUARD at _arguments
 * position 0 and BV_WEB_ON at position 1. DoCalculate checks both through calcInfo in that order.
 * GetVisibility then combines them, and the result sets IsVisible and IsPrintable.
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

  public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_SC_GUARD, EDDEnumerated8DataObject BV_WEB_ON)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // BV_WEB_ON gates everything: any value other than 1 hides the target regardless of
      // BV_SC_GUARD.
      if (BV_WEB_ON.Value == 1)
      {
        // With BV_WEB_ON at 1, a BV_SC_GUARD of 2 still hides the target. Any other value, for
        // example 0 or 1, enables it.
        if (BV_SC_GUARD.Value == 2)
        {
          return EnVisibility.vs_Hide;
        }
        else
        {
          return EnVisibility.vs_Enabled;
        }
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

      EDDEnumerated8DataObject BV_SC_GUARD = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_WEB_ON = _arguments[1] as EDDEnumerated8DataObject;

      // An unavailable BV_SC_GUARD ends the calculation before BV_WEB_ON is checked, so the
      // target's flags are left untouched.
      calcInfo.CheckArgument(BV_SC_GUARD);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_WEB_ON);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW / Visibility");

      // Arguments go in the order GetVisibility declares them, guard first and web value second.
      // Swapping them would compare the wrong values against 1 and 2.
      switch (this.GetVisibility(target, BV_SC_GUARD, BV_WEB_ON))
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

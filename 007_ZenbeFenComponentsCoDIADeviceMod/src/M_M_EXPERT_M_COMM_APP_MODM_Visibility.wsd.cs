/*
 * Sets a menu target's visibility and printability from one enumerated value, BV_OPT_MM, read from
 * _arguments position 0. DoCalculate checks that argument through calcInfo and then applies the
 * IsDevice2 check before it consults GetVisibility. The result is turned into the IsVisible and
 * IsPrintable flags.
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

  public class M_M_EXPERT_M_COMM_APP_MODM_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_MM)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // A value of exactly 1 enables the target; 0 or any other value hides it.
      if (BV_OPT_MM.Value == 1 /* otherwise, the parameter is not available and is therefore hidden*/)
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

      EDDEnumerated8DataObject BV_OPT_MM = _arguments[0] as EDDEnumerated8DataObject;

      // If BV_OPT_MM is unavailable, the method returns before the IsDevice2 check and the
      // target's flags stay as they were.
      calcInfo.CheckArgument(BV_OPT_MM);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MODM / Visibility");

      // This check runs ahead of GetVisibility, so when it fails the target is hidden and left out
      // of printing even if BV_OPT_MM is 1.
      if (!gs.IsDevice2())
      {
        target.IsVisible = false;
        target.IsPrintable = false;

        return;
      }

      switch (this.GetVisibility(target, BV_OPT_MM))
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

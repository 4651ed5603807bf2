/*
 * Shows a menu target only when BV_WEB_ON, taken from _arguments position 0, equals 1. DoCalculate
 * checks it through calcInfo and gets an EnVisibility from GetVisibility. It then applies that
 * result to IsVisible and IsPrintable.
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

  public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_WEB_ON)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // Any value other than exactly 1, for example 0, yields vs_Hide, which clears both flags.
      if (BV_WEB_ON.Value == 1)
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

      EDDEnumerated8DataObject BV_WEB_ON = _arguments[0] as EDDEnumerated8DataObject;

      // When calcInfo marks BV_WEB_ON unavailable, the method returns before logging and the
      // target keeps its earlier visibility.
      calcInfo.CheckArgument(BV_WEB_ON);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_ETHERNET_M_WEB / Visibility");

      // vs_Enabled and vs_Hide set both flags alike, while vs_Disabled keeps the target printable
      // but hides it on screen.
      switch (this.GetVisibility(target, BV_WEB_ON))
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

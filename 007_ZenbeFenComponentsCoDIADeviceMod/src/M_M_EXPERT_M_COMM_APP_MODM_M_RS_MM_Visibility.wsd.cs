/*
 * Decides whether a menu target is shown and printed from two enumerated device values.
 * DoCalculate takes BV_MM_MODE and BV_OPT_COMM from _arguments positions 0 and 1 and checks each
 * through calcInfo. It then asks GetVisibility for an EnVisibility and maps that to the target's
 * IsVisible and IsPrintable flags. An unavailable argument ends the calculation before any flag is
 * written.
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

  public class M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only the ocom_All setting can yield vs_Enabled, and then only when BV_MM_MODE equals 1. For
    /// example, ocom_All with mode 0 gives vs_Hide, and ocom_Ethernet gives vs_Hide whatever the
    /// mode.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_MM_MODE, EDDEnumerated8DataObject BV_OPT_COMM)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
      {
        case EN_OptComm_List.Items.ocom_All:
          if (BV_MM_MODE.Value == 1 /* otherwise, the parameter is not available and is therefore hidden*/)
          {
            return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }
        case EN_OptComm_List.Items.ocom_Ethernet:
        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // TargetTyp
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

      EDDEnumerated8DataObject BV_MM_MODE = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_COMM = _arguments[1] as EDDEnumerated8DataObject;

      // The arguments are checked one at a time. If the first is unavailable the second is never
      // checked, and the target keeps whatever visibility it had before.
      calcInfo.CheckArgument(BV_MM_MODE);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_OPT_COMM);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM / Visibility");

      // vs_Enabled sets both flags true and vs_Hide sets both false, while vs_Disabled hides the
      // target but keeps it printable.
      switch (this.GetVisibility(target, BV_MM_MODE, BV_OPT_COMM))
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

/*
 * Controls whether a menu target is shown and printed, based on BV_MODBUS and BV_OPT_COMM taken
 * from _arguments positions 0 and 1. DoCalculate checks both through calcInfo in that order. It
 * then gets an EnVisibility from GetVisibility and writes the matching IsVisible and IsPrintable
 * values.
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

  public class M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_MODBUS, EDDEnumerated8DataObject BV_OPT_COMM)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // BV_OPT_COMM's raw value is cast to EN_OptComm_List.Items without validation, so a number
      // with no named member lands in the default branch and hides the target.
      switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
      {
        case EN_OptComm_List.Items.ocom_All:
          // Under ocom_All, a BV_MODBUS of 1 gives vs_Enabled, while 0 or any other value gives
          // vs_Hide.
          if (BV_MODBUS.Value == 1 /* otherwise, the parameter is not available and is therefore hidden*/)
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

      EDDEnumerated8DataObject BV_MODBUS = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_COMM = _arguments[1] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_MODBUS);
      if (!calcInfo.available)
      {
        return;
      }
      // This check is reached only when BV_MODBUS passed its own. A failure here also exits
      // without touching the target's flags.
      calcInfo.CheckArgument(BV_OPT_COMM);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS / Visibility");

      // The arguments must be passed in the order GetVisibility declares them, BV_MODBUS first and
      // BV_OPT_COMM second, or the wrong value would be compared against 1.
      switch (this.GetVisibility(target, BV_MODBUS, BV_OPT_COMM))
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

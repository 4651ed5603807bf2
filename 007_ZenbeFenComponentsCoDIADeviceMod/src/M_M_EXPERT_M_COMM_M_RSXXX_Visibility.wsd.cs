/*
 * Shows a menu target only for one setting of BV_OPT_COMM, read from _arguments position 0.
 * DoCalculate checks it through calcInfo and calls GetVisibility. It turns the returned
 * EnVisibility into the target's IsVisible and IsPrintable flags.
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

  public class M_M_EXPERT_M_COMM_M_RSXXX_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_COMM)
    {
      FormatLabel formatTree = new FormatLabel(_calcInfo);

      // The raw value is cast to EN_OptComm_List.Items without validation. ocom_All enables the
      // target, while ocom_Ethernet or any number with no named member falls to default and hides
      // it.
      switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
      {
        case EN_OptComm_List.Items.ocom_All:
          return EnVisibility.vs_Enabled;

        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // TargetTyp
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

      EDDEnumerated8DataObject BV_OPT_COMM = _arguments[0] as EDDEnumerated8DataObject;

      // An unavailable BV_OPT_COMM ends the calculation before logging, so the target's previous
      // flags remain.
      calcInfo.CheckArgument(BV_OPT_COMM);
      if (!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "M_M_EXPERT_M_COMM_M_RSXXX / Visibility");

      // vs_Enabled sets both flags true, vs_Hide sets both false, and vs_Disabled sets only
      // IsPrintable.
      switch (this.GetVisibility(target, BV_OPT_COMM))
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

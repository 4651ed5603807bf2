/*
 * Shows a menu only when the first dependency argument equals 1. DoCalculate reads that argument
 * as an EDDEnumerated8DataObject and returns without changing the menu if the calculation info
 * reports it unavailable. Otherwise it passes the argument to GetVisibility and applies the result
 * to the menu's visible and printable flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Configuration;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Graphical;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Graphical;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;

  public class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_CANCHGDT)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      // Only the exact value 1 enables the menu: 0 and 2 both give vs_Hide, which makes it neither
      // visible nor printable.
      if (BV_CANCHGDT.Value == 1)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;

      // The argument is checked before GetVisibility reads its Value; when it is unavailable, the
      // menu keeps its previous flags.
      calcInfo.CheckArgument(BV_CANCHGDT);
      if (!calcInfo.available)
        return;

      Log.Debug(this, "M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI" + " / " + "Visibility");

      switch (GetVisibility(target, BV_CANCHGDT))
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

/*
 * Hides a menu while gs.IsModbusMasterActive() returns true and shows it otherwise. No dependency
 * argument is read. DoCalculate calls GetVisibility on every recalculation and writes the result
 * onto the menu's visible and printable flags, so the menu follows that condition each time it is
 * recalculated.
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

  public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      // When this is true it wins outright and gives vs_Hide, clearing both flags; no path yields
      // vs_Disabled.
      if (gs.IsModbusMasterActive()) 
      {
        return EnVisibility.vs_Hide;
      }

      return EnVisibility.vs_Enabled;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;

      Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS" + " / " + "Visibility"); 

      // vs_Enabled sets both flags true and vs_Hide sets both false; GetVisibility never returns
      // vs_Disabled, so that case is not reached.
      switch (GetVisibility(target))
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

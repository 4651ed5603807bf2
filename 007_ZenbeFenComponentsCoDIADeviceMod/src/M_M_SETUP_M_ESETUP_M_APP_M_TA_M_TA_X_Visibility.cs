/*
 * Shows a menu only when gs.IsDevice2() returns true and the first dependency argument equals 1.
 * DoCalculate reads the argument and returns without changing the menu if the calculation info
 * reports it unavailable. It clears both flags when gs.IsDevice2() is false, and otherwise applies
 * GetVisibility's result to the visible and printable flags.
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

  public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_TA_AKTIV)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);
      
      // Exactly 1 gives vs_Enabled; 0, 2 or any other value gives vs_Hide.
      if (BV_TA_AKTIV.Value == 1)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_TA_AKTIV = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_TA_AKTIV);
      // The availability test comes before the device check, so an unavailable argument leaves the
      // flags untouched even where gs.IsDevice2() is false.
      if (!calcInfo.available)
        return;

      Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X" + " / " + "Visibility");
      
      if (!gs.IsDevice2()) 
      {
        target.IsVisible = false;
        target.IsPrintable = false;
        return;
      }

      // GetVisibility never returns vs_Disabled here, so only the show-and-print and
      // hide-and-skip-print cases are reached.
      switch (GetVisibility(target, BV_TA_AKTIV))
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

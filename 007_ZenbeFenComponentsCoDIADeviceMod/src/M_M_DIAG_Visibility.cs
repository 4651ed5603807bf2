/*
 * Shows a menu only for an online dataset. GetVisibility tests IsOnlineDataset on the menu object,
 * and DoCalculate maps the result onto the visible and printable flags. No dependency argument is
 * read, and no availability check guards the update.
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

  public class M_M_DIAG_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      // An online dataset gives vs_Enabled, which makes the menu visible and printable; any other
      // gives vs_Hide, which clears both flags.
      if (target.IsOnlineDataset)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;

      Log.Debug(this, "M_M_DIAG" + " / " + "Visibility");

      // vs_Disabled is handled but never returned by GetVisibility; it would hide the menu while
      // keeping it printable.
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

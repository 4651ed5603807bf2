/*
 * Applies a menu's visibility and printability on each recalculation. GetVisibility returns
 * vs_Enabled unconditionally, so DoCalculate always leaves the menu visible and printable; the
 * switch still covers the other two states.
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

  public class M_M_DIAG_DIA_IV_F_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      // Returning vs_Disabled or vs_Hide here instead would be mapped by the switch in
      // DoCalculate.
      return EnVisibility.vs_Enabled;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;

      Log.Debug(this, "M_M_DIAG_DIA_IV_F" + " / " + "Visibility");

      // Maps the state onto two flags: vs_Enabled shows and prints the menu, vs_Disabled hides it
      // but keeps it printable, and vs_Hide clears both.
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

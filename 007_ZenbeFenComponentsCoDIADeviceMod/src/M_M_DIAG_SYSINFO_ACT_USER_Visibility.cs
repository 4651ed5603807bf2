/*
 * Shows a menu only when gs.IsDevice2() returns true and the first dependency argument holds a
 * nonzero value. DoCalculate reads that argument and stops without changing the menu when the
 * calculation info reports it unavailable. It hides the menu outright when gs.IsDevice2() is
 * false, and otherwise maps GetVisibility's result onto the menu's visible and printable flags.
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

  public class M_M_DIAG_SYSINFO_ACT_USER_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_ACT_ID)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);
      
      // Any nonzero value enables the menu, so 1 or 5 gives vs_Enabled, while 0 gives vs_Hide.
      if (BV_ACT_ID.Value != 0)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_ACT_ID = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_ACT_ID);
      // Returning here leaves IsVisible and IsPrintable as the last completed calculation set
      // them.
      if (!calcInfo.available)
        return;

      Log.Debug(this, "M_M_DIAG_SYSINFO_ACT_USER" + " / " + "Visibility");

      // This check runs before GetVisibility, so the argument value is ignored when it fails.
      if (!gs.IsDevice2()) 
      {
        target.IsVisible = false;
        target.IsPrintable = false;
        return;
      }

      switch (GetVisibility(target, BV_ACT_ID))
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

/*
 * Shows a menu only when the first dependency argument equals ocom_All and the second equals 3.
 * DoCalculate reads both arguments and checks each for availability in turn, returning without
 * changing the menu at the first unavailable one. It then applies GetVisibility's result to the
 * visible and printable flags.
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

  public class M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_COMM, EDDEnumerated8DataObject BV_PRN_TYP)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      // The first argument is tested first: any item other than ocom_All hides the menu, whatever
      // the second argument holds.
      switch((EN_OptComm_List.Items)BV_OPT_COMM.Value)
      {
        case EN_OptComm_List.Items.ocom_All:
          // Under ocom_All only the exact value 3 enables the menu; 2 or 4 gives vs_Hide.
          if (BV_PRN_TYP.Value == 3)
            return EnVisibility.vs_Enabled;
          else
            return EnVisibility.vs_Hide;
        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_OPT_COMM = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_PRN_TYP = _arguments[1] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_OPT_COMM);
      if (!calcInfo.available)
        return;
      // The second argument is checked only after the first one passed, so it is never checked
      // when the first is unavailable.
      calcInfo.CheckArgument(BV_PRN_TYP);
      if (!calcInfo.available)
        return;

      Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN" + " / " + "Visibility");

      switch (GetVisibility(target, BV_OPT_COMM, BV_PRN_TYP))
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

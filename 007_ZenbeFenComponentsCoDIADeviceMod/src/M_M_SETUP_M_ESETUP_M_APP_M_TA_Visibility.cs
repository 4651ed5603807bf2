/*
 * Shows a menu for three application selections on a device where gs.IsDevice2() is true and
 * gs.IsDevice(38) is false. DoCalculate takes the application value from the first dependency
 * argument and stops without changing the menu when it is unavailable. It then hides the menu when
 * gs.IsDevice2() is false. Only after both checks does GetVisibility run, testing gs.IsDevice(38)
 * before casting the value to EN_Application_List.Items.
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

  public class M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
    {
      FormatLabel csFL = new FormatLabel(_calcInfo);

      if (gs.IsDevice(38))
      {
        return EnVisibility.vs_Hide;
      }

      // app_Tele_WasterWater, app_Telealarm_Batch and app_Energy_TeleAlarm enable the menu; any
      // other value, named or not, goes to default and hides it.
      switch ((EN_Application_List.Items)BV_OPT_APP.Value)
      {
        case EN_Application_List.Items.app_Tele_WasterWater:
        case EN_Application_List.Items.app_Telealarm_Batch:
        case EN_Application_List.Items.app_Energy_TeleAlarm:
          return EnVisibility.vs_Enabled;
        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
      DataObjectBase testTarget = this.DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_OPT_APP);
      if (!calcInfo.available)
        return;

      Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA" + " / " + "Visibility"); 
      
      // A false result clears both flags and returns before GetVisibility runs, so the application
      // value is not consulted on such a device.
      if (!gs.IsDevice2()) 
      {
        target.IsVisible = false;
        target.IsPrintable = false;
        return;
      }

      switch (GetVisibility(target, BV_OPT_APP))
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

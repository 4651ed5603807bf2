/*
 * Controls whether a softkey parameter is shown and editable, depending on the device type and on
 * the application option read from the single rule argument. DoCalculate returns without touching
 * the parameter when that argument is unavailable. Otherwise it maps the state from GetVisibility
 * onto IsVisible and IsUserLevelHandlingFalse.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DomainModel.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommonTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APP_SK3_Visibility : DeviceAttributeDependency
  {

    #region Business Logic
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
    {
      FormatLabel gsl = new FormatLabel(calcInfo);
      // The device check comes first, so on a device matching gs.IsDevice(38u) the parameter is
      // hidden whatever OPT_APP holds.
      if (gs.IsDevice(38u))
      {
        return EnVisibility.vs_Hide;
      }
      // Batch applications keep the parameter visible but return vs_Disabled. All other values,
      // including unlisted ones through default, leave it enabled; for example, app_Energy gives
      // vs_Enabled.
      switch((EN_Application_List.Items) (BV_OPT_APP as U8DataObject).Value)
      {
        case EN_Application_List.Items.app_None:
        case EN_Application_List.Items.app_Tele_WasterWater:
        case EN_Application_List.Items.app_Telealarm:
        case EN_Application_List.Items.app_Energy:
        case EN_Application_List.Items.app_Energy_TeleAlarm:
        default:
          return EnVisibility.vs_Enabled;
        case EN_Application_List.Items.app_Batch:
        case EN_Application_List.Items.app_Telealarm_Batch:
          return EnVisibility.vs_Disabled;
      }
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo); 
      DataObjectBase target = this.DataObject as DataObjectBase;
      DataObjectBase setFor = this.DataObject;
      EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_OPT_APP);
      if(!calcInfo.available)
      {
        return;
      }

      Log.Debug(this, "P_APP_SK3 / Visibility" );
      switch(GetVisibility(calcInfo, target, BV_OPT_APP))
      {
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = true;
          break;
        // Hiding leaves IsUserLevelHandlingFalse as earlier runs set it.
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          break;
      }
    }
  }
}

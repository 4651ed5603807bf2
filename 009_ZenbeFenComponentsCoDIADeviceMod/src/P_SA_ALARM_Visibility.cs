/*
 * Controls whether P_SA_ALARM is shown and editable. GetVisibility hides it when
 * gs.IsDevice(0x026) is true. Otherwise it enables the item only for the four tele-alarm
 * applications in P_OPT_APP, and only when at least one of P_SA_MODE1 to P_SA_MODE4 is nonzero.
 * DoCalculate turns the result into the visible, printable and user-level flags of the data
 * object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_ALARM / Visibility
    // P_SA_ALARM_Visibility
    public class P_SA_ALARM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calcInfo and target do not affect the result; everything is read from gs.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
      
            // The device check runs first and overrides the application setting.
            if(gs.IsDevice(0x026))
            {
                return EnVisibility.vs_Hide;
            }

            switch((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                {
                    // Example: app_Telealarm with P_SA_MODE1 = 0 and P_SA_MODE3 = 2 is enabled;
                    // all four modes at 0 hide it.
                    if(gs.GetValueEnum8("P_SA_MODE1", 0) != 0x00 ||
                       gs.GetValueEnum8("P_SA_MODE2", 0) != 0x00 ||
                       gs.GetValueEnum8("P_SA_MODE3", 0) != 0x00 ||
                       gs.GetValueEnum8("P_SA_MODE4", 0) != 0x00)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
                case EN_Application_List.Items.app_None:
                // app_None and any application not listed above hide the item.
                default:
                {
                    return EnVisibility.vs_Hide;
                }
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;
      
            Log.Debug(this, "P_SA_ALARM / Visibility");

            // Get visibility state.

            switch(GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                {   
                    // Enabled clears IsUserLevelHandlingFalse, so change permission returns after
                    // an earlier disabled state.
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;     // User has no change permission.
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    // Hidden objects are also left out of printing, and IsUserLevelHandlingFalse
                    // keeps its previous value.
                    dataObjectBase.IsVisible           = false;
                    dataObjectBase.IsPrintable         = false;
                    break;
                }                
            }
        }
    }
}

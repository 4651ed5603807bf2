/*
 * Controls whether P_SA_CMPDY is shown. The rule matches P_SA_ALARM_Visibility with one extra
 * condition: P_SA_ALARM must itself be 1. The item therefore appears only while P_SA_ALARM's own
 * visibility conditions hold and P_SA_ALARM is set to 1. DoCalculate maps the state to the
 * visible, printable and user-level flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_CMPDY / Visibility
    // P_SA_CMPDY_Visibility
    public class P_SA_CMPDY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Checks run in order: device, application, P_SA_ALARM, then the four mode parameters. The
        /// first failing check returns vs_Hide; calcInfo and target are not used for the decision.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
      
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
                    // Example: app_Energy_TeleAlarm with P_SA_ALARM = 1 and P_SA_MODE2 = 1 gives
                    // vs_Enabled. The same with P_SA_ALARM = 0 gives vs_Hide whatever the modes
                    // hold.
                    if(gs.GetValueEnum8("P_SA_ALARM", 0) == 0x01)
                    {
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
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
                case EN_Application_List.Items.app_None:
                // Any application outside the tele-alarm group hides the item.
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
      
            Log.Debug(this, "P_SA_CMPDY / Visibility");

            // Get visibility state.

            switch(GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                {   
                    // Enabled clears IsUserLevelHandlingFalse, so a withdrawn change permission is
                    // given back.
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
                    // Hiding turns off printing as well and leaves IsUserLevelHandlingFalse
                    // unchanged.
                    dataObjectBase.IsVisible           = false;
                    dataObjectBase.IsPrintable         = false;
                    break;
                }                
            }
        }
    }
}

/*
 * Decides whether P_SA_MODE1 is shown editable or read-only. It is editable when
 * gs.IsDevice(0x026) is true. For app_Batch or app_Telealarm_Batch it becomes read-only once
 * P_BAT_CNT is at least 1, and all other applications leave it editable. GetVisibility returns
 * only vs_Enabled or vs_Disabled, so this rule never hides the item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_MODE1 / Visibility
    // P_SA_MODE1_Visibility
    public class P_SA_MODE1_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calcInfo and target do not influence the result; only gs values are read.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
      
            // On this device the application is not consulted.
            if(gs.IsDevice(0x026))
            {
                return EnVisibility.vs_Enabled;
            }

            switch((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                {
                    // Example: app_Batch with P_BAT_CNT = 2 gives vs_Disabled, so the value is
                    // shown but cannot be changed; P_BAT_CNT = 0 keeps it editable.
                    if(gs.GetValueEnum8("P_BAT_CNT", 0) >= 0x01)       // Check if at least one Batch is set up!
                    {                        
                        return EnVisibility.vs_Disabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                }
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                // Any application not listed also leaves the item editable.
                default:
                {
                    return EnVisibility.vs_Enabled;
                }
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;
      
            Log.Debug(this, "P_SA_MODE1 / Visibility");

            // Get visibility state.

            switch(GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                {   
                    // Enabled clears IsUserLevelHandlingFalse, so the item becomes changeable
                    // again once P_BAT_CNT drops back to 0.
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    // Disabled keeps the item visible and printable and only withdraws change
                    // permission.
                    dataObjectBase.IsVisible           = true;
                    dataObjectBase.IsPrintable         = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;     // User has no change permission.
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    dataObjectBase.IsVisible           = false;
                    dataObjectBase.IsPrintable         = false;
                    break;
                }                
            }
        }
    }
}

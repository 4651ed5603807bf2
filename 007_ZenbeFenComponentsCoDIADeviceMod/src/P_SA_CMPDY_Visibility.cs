/*
 * Computes the visibility of a parameter from six enumerated arguments. DoCalculate takes these
 * arguments from fixed positions 0 to 5 in _arguments and checks each one's availability in that
 * order. It stops at the first unavailable argument and leaves the target's flags untouched.
 * Otherwise GetVisibility reduces the arguments to an EnVisibility value, and DoCalculate turns
 * that value into the target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.BaseModules.Extensions.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
      public class P_SA_CMPDY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled only when all four conditions hold: gs.IsDevice(38u) is false, the
        /// application is one of three, the alarm value equals 1, and at least one mode is
        /// non-zero. Every other path returns vs_Hide, and vs_Disabled is never produced here.
        /// Example: app_Energy_TeleAlarm, alarm 1 and modes 0,0,2,0 give vs_Enabled. The same
        /// inputs with all modes 0 give vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP, EDDEnumerated8DataObject BV_SA_ALARM, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
        {
            var      pc_P_SA_CMPDY = new FormatLabel(calcInfo);
            // This device test overrides every argument value.
            if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }
            switch ((EN_Application_List.Items)BV_OPT_APP.Value)
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    if (BV_SA_ALARM.Value == 1)
                    {
                        // Any single non-zero mode is enough to show the parameter.
                        if (BV_SA_MODE1.Value != 0 || BV_SA_MODE2.Value != 0 || BV_SA_MODE3.Value != 0 || BV_SA_MODE4.Value != 0)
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
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var      target = this.DataObject as DataObjectBase;
            var      pc_P_SA_CMPDY = this.DataObject;
            // These positions must match the order of the arguments configured for this
            // dependency, because the casts depend on them.
            var      BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
            var      BV_SA_ALARM = _arguments[1] as EDDEnumerated8DataObject;
            var      BV_SA_MODE1 = _arguments[2] as EDDEnumerated8DataObject;
            var      BV_SA_MODE2 = _arguments[3] as EDDEnumerated8DataObject;
            var      BV_SA_MODE3 = _arguments[4] as EDDEnumerated8DataObject;
            var      BV_SA_MODE4 = _arguments[5] as EDDEnumerated8DataObject;

            // After each check the availability flag is tested again, so a later argument is never
            // used once an earlier one is unavailable.
            calcInfo.CheckArgument(BV_OPT_APP);

            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_ALARM);

            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE1);

            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE2);

            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE3);

            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(BV_SA_MODE4);

            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_SA_CMPDY / Visibility");

            EnVisibility _visibility;
            _visibility = this.GetVisibility(calcInfo,target,BV_OPT_APP,BV_SA_ALARM,BV_SA_MODE1,BV_SA_MODE2,BV_SA_MODE3,BV_SA_MODE4);
            switch (_visibility)
            {
                // Enabled and Disabled both make the target visible. They differ only in the value
                // written to IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hiding changes only IsVisible, so IsUserLevelHandlingFalse keeps its
                    // previous value.
                    target.IsVisible = false;
                    break;
                // Any unlisted value leaves the target unchanged.
                default:
                break;
            }
        }
    }
}

/*
 * Decides whether this parameter is shown, from a device test and the application selected in
 * "P_OPT_APP". GetVisibility hides it outright when gs.IsDevice(38u) returns true; otherwise four
 * application values enable it and all others hide it. DoCalculate writes the state to IsVisible,
 * IsPrintable and, for the enabled and disabled states, IsUserLevelHandlingFalse of the object
 * taken as DataObjectBase.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WEB_RYL_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var loc = new FormatLabel(calcInfo);
            // This test comes first, so on a device where it returns true no application value can
            // show the parameter.
            if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }
            // For example, app_Telealarm_Batch on a device for which IsDevice(38u) returns false
            // returns vs_Enabled, so the parameter becomes visible and printable with
            // IsUserLevelHandlingFalse false.
            switch ((EN_Application_List.Items?)(gs.GetValueEnum8("P_OPT_APP", ZERO)) ?? 0)
            {
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                {
                    return EnVisibility.vs_Enabled;
                }
                // app_None and any value not listed above both hide the parameter.
                case EN_Application_List.Items.app_None:
                default:
                {
                    return EnVisibility.vs_Hide;
                }
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var thisDataObject = DataObject as DataObjectBase;
            var edd = DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_RYL / Visibility");
            switch (GetVisibility(calcInfo, thisDataObject))
            {
                case EnVisibility.vs_Enabled:
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                    // Enabling clears IsUserLevelHandlingFalse, while vs_Disabled sets it.
                    thisDataObject.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                    thisDataObject.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    // The hidden branch leaves IsUserLevelHandlingFalse as an earlier run set it.
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                    break;
                }
            }
        }
    }
}

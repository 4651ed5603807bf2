/*
 * Controls whether a data object is shown, gated first by whether calcInfo reports the parameter
 * online and then by the P_MI_MODE value gs returns for the target's local instance. An offline
 * parameter is hidden before any mode lookup; an online one is shown when the mode equals 1 and
 * hidden otherwise. Every branch leaves IsPrintable false, so this rule never marks the object
 * printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MI_TOTAL_Visibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormater = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_MI_MODE", (ushort)target.LocalInstanceNumber) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as DataObjectBase;
            // The online check comes first, so an offline parameter is hidden without logging and
            // without reading P_MI_MODE.
            if (!calcInfo.IsParameterOnline(local_DataObject))
            {
                    local_DataObject.IsVisible = false;
                    local_DataObject.IsPrintable = false;
                    return;
            }
            Log.Debug(this, "P_MI_TOTAL / Visibility");
            switch (GetVisibility(calcInfo, local_DataObject))
            {
                // The object is visible but still not printable; only IsUserLevelHandlingFalse
                // differs between Enabled and Disabled.
                case EnVisibility.vs_Enabled:
                    local_DataObject.IsVisible = true;
                    local_DataObject.IsPrintable = false;
                    local_DataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    local_DataObject.IsVisible = true;
                    local_DataObject.IsPrintable = false;
                    local_DataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    local_DataObject.IsVisible = false;
                    local_DataObject.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}

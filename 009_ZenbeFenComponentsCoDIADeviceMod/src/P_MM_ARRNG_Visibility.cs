/*
 * Shows or hides a data object by the enum8 value gs returns for P_MM_MODE at fixed instance 0, so
 * every instance of the object follows the same setting. GetVisibility returns vs_Enabled for
 * value 1 and vs_Hide otherwise. DoCalculate then sets IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse from that result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MM_ARRNG_Visibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormater = new FormatLabel(calcInfo);
            // The target's instance number is not used here; the lookup is always made at instance
            // 0.
            if (gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as DataObjectBase;
            Log.Debug(this, "P_MM_ARRNG / Visibility");
            switch (GetVisibility(calcInfo, local_DataObject))
            {
                // Enabled means visible, printable and IsUserLevelHandlingFalse false; Disabled
                // sets that flag to true instead.
                case EnVisibility.vs_Enabled:
                    local_DataObject.IsVisible = true;
                    local_DataObject.IsPrintable = true;
                    local_DataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    local_DataObject.IsVisible = true;
                    local_DataObject.IsPrintable = true;
                    local_DataObject.IsUserLevelHandlingFalse = true;
                    break;
                // Hide clears visibility and printing and leaves IsUserLevelHandlingFalse at its
                // previous value.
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

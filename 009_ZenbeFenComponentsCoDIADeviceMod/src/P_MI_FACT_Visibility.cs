/*
 * Shows or hides a data object depending on two enum8 values that gs returns for the target's own
 * instance. GetVisibility yields vs_Enabled only when both P_MI_MODE and P_M_FCTN equal 1, and
 * vs_Hide otherwise. DoCalculate turns that answer into the object's visible, printable and
 * user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MI_FACT_Visibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormater = new FormatLabel(calcInfo);
            // Both conditions must hold; for example, P_MI_MODE 1 with P_M_FCTN 0 hides the
            // object.
            if (gs.GetValueEnum8("P_MI_MODE", (ushort)target.LocalInstanceNumber) == 1 && gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as DataObjectBase;
            Log.Debug(this, "P_MI_FACT / Visibility");
            switch (GetVisibility(calcInfo, local_DataObject))
            {
                // Enabled differs from Disabled only in IsUserLevelHandlingFalse, which is false
                // here and true in the next case.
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
                case EnVisibility.vs_Hide:
                    // Hide clears visibility and printing but leaves IsUserLevelHandlingFalse at
                    // whatever value an earlier run set.
                    local_DataObject.IsVisible = false;
                    local_DataObject.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}

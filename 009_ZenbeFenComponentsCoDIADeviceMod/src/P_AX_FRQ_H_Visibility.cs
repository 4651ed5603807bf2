/*
 * Shows a per-instance parameter only when the signal kind at the same instance is frequency.
 * GetVisibility compares P_AX_SIGNL at the target's LocalInstanceNumber with ask_Frequency.
 * DoCalculate runs the base calculation first, then applies the returned state to the target's
 * visibility, printing and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_FRQ_H_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            EN_SignalKind_List.Items signal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber);
            // Every other kind, including pulse and off, hides the parameter.
            if (signal == EN_SignalKind_List.Items.ask_Frequency)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AX_FRQ_H / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse unchanged, and vs_Disabled is never
                // returned by this GetVisibility.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
